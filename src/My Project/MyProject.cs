using Microsoft.VisualBasic.Devices;

namespace VoiceChanger02.My
{
    // Visual Basic's My namespace, with only the member that Form1 calls.
    internal static class MyProject
    {
        private static readonly Computer m_Computer = new Computer();

        internal static Computer Computer
        {
            get
            {
                return m_Computer;
            }
        }
    }
}
