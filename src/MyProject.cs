using Microsoft.VisualBasic.ApplicationServices;

namespace GarroRix.My
{
    // Visual Basic's My namespace, which the VB compiler generated for the project. Application is
    // the runtime's own application object, so Info describes the running program's assembly.
    internal static class MyProject
    {
        internal static readonly ApplicationBase Application = new ApplicationBase();
    }
}
