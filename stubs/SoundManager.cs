// Stand-in for the game's audio player on the engine, which is not here: it prints what it plays.
namespace Rooster
{
    /// <summary>
    /// Plays music and sounds by clip name.
    /// </summary>
    public class SoundManager
    {
        public static SoundManager Instance = new SoundManager();

        public void PlayMusic(string name) {
            System.Console.WriteLine("music: " + name);
        }

        public void PlaySound(string name) {
            System.Console.WriteLine("sound: " + name);
        }
    }
}
