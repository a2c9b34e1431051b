/*
 * Declares a video session lifecycle: setup with a key, start by session id and end, plus camera
 * switching and video and audio toggles. Its events report connection established, lag as an int,
 * termination and remote leave.
 */
using System;

namespace Lorrira.Core.Models.Sofipo.Contracts
{
    public interface IVideoConferenceService
    {
        string ImplementationPlatform { get; }
        void SetupSession(string agoraKey);
        void StartSession(string sessionId);
        void EndSession();

        void SwitchCamera();

        void EnableVideo(bool isEnabled);

        void EnableAudio(bool isEnabled);

        event Action OnConnectionEstablished;
        event Action<int> OnLagChanged;
        event Action OnConnectionTerminated;
        event Action OnRemoteLeave;
    }
}
