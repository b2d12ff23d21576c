// Stand-in for Plugin.Maui.Audio: an audio manager whose players play nothing (there is no sound device here).
using System;
using System.IO;

namespace Plugin.Maui.Audio
{
    public interface IAudioPlayer : IDisposable
    {
        bool IsPlaying { get; }

        void Play();
    }

    public interface IAudioManager
    {
        IAudioPlayer CreatePlayer(Stream audioStream);
    }

    public class AudioManager : IAudioManager
    {
        public static IAudioManager Current { get; } = new AudioManager();

        public IAudioPlayer CreatePlayer(Stream audioStream)
        {
            return new SilentAudioPlayer(audioStream ?? throw new ArgumentNullException(nameof(audioStream)));
        }

        /// <summary>
        /// Holds the sound stream and plays nothing; Play returns at once.
        /// </summary>
        private sealed class SilentAudioPlayer : IAudioPlayer
        {
            private Stream _audioStream;

            public SilentAudioPlayer(Stream audioStream)
            {
                _audioStream = audioStream;
            }

            public bool IsPlaying => false;

            public void Play()
            {
                if (_audioStream == null)
                {
                    throw new ObjectDisposedException(nameof(IAudioPlayer));
                }
            }

            public void Dispose()
            {
                _audioStream?.Dispose();
                _audioStream = null;
            }
        }
    }
}
