using Microsoft.VisualBasic.Devices;

namespace VoiceChanger02.My
{
    // Visual Basic's My namespace, with only the member that Form1 calls.
    internal static class MyProject
    {
        internal static readonly Computer Computer = new Computer();
    }
}
