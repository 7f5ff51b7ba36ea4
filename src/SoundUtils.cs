/*
 * Picks an audio clip name by server mode, the plain name when ServerConfig.IsClassic() is true
 * and the name with a "_1" suffix otherwise, and hands it to the Rooster SoundManager singleton.
 */
using UnityEngine;

public class SoundUtils
{
    /// <summary>
    /// The mode is checked again on every call, so the branch follows whatever IsClassic returns at
    /// that moment.
    /// </summary>
    public static void PlayMenuMusic() {
        if (ServerConfig.IsClassic()) {
            Rooster.SoundManager.Instance.PlayMusic("music_menu");
		} else {
            Rooster.SoundManager.Instance.PlayMusic("music_menu_1");
        }
    }

    public static void PlayStageMusic() {
        if (ServerConfig.IsClassic()) {
            Rooster.SoundManager.Instance.PlayMusic("music_stage");
        } else {
            Rooster.SoundManager.Instance.PlayMusic("music_stage_1");
        }
    }

    public static void PlayStageMusicExit() {
        if (ServerConfig.IsClassic()) {
            Rooster.SoundManager.Instance.PlayMusic("music_stage_exit");
        } else {
            Rooster.SoundManager.Instance.PlayMusic("music_stage_exit_1");
        }
    }

    /// <summary>
    /// Unlike the three music methods above, the win and game-over cues go through PlaySound, not
    /// PlayMusic.
    /// </summary>
    public static void PlaySoundWin() {
        if (ServerConfig.IsClassic()) {
            Rooster.SoundManager.Instance.PlaySound("bomber_win");
        } else {
            Rooster.SoundManager.Instance.PlaySound("bomber_win_1");
        }
    }

    public static void PlaySoundGameOver() {
        if (ServerConfig.IsClassic()) {
            Rooster.SoundManager.Instance.PlaySound("bomber_gameover");
        } else {
            Rooster.SoundManager.Instance.PlaySound("bomber_gameover_1");
        }
    }
}
