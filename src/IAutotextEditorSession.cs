/*
 * Empty interfaces; the autotext editor session adds no members beyond ISpeechMagicSession.
 */
namespace SpeechExec.Recognition.Common.Interfaces.SpeechMagic
{
    public interface IAutotextEditorSession : ISpeechMagicSession
    {
    }

    public interface IAreaNavigator
    {
    }

    public interface IAudioSession
    {
    }

    public interface IAudioWizard
    {
    }
}
