/*
 * Distinguishes a dictation session from an autotext editor session.
 */
namespace SpeechExec.Recognition.Common.Enums.SpeechMagic
{
    public enum SessionType
    {
        Dictation,
        AutotextEditor
    }
}
