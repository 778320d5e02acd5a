// A stand-in for the Windows speech voice (the SAPI.SpVoice COM class), which cannot be had
// where there is no COM. Interaction.CreateObject("sapi.spvoice") makes this class through its
// ProgId; instead of speaking, it writes the text to standard output, one line a call.
using System;
using System.Runtime.InteropServices;
namespace VelsaVia {
    [ProgId("SAPI.SpVoice")]
    public class SpVoice {
        public void Speak(string text) {
            Console.WriteLine(text);
        }
    }
}
