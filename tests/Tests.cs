/*
 * Calls each SoundUtils helper once with classic mode on, then once with it off, expecting the
 * plain clip name first and the name suffixed "_1" second, so the mode must be read on each call.
 */
using System;
using System.IO;
using Xunit;

/// <summary>
/// Plays each helper in classic mode, then in the other, and reads what SoundManager wrote.
/// </summary>
public class Tests
{
    static void Check(string line, Action helper) {
        var output = new StringWriter();
        // Captures what SoundManager prints so the assertion can read it.
        Console.SetOut(output);
        ServerConfig.Classic = true;
        helper();
        ServerConfig.Classic = false;
        helper();
        Assert.Equal(line + "\n" + line + "_1\n", output.ToString());
    }

    [Fact]
    public void MusicFollowsTheModeAtEachCall() {
        Check("music: music_menu", SoundUtils.PlayMenuMusic);
        Check("music: music_stage", SoundUtils.PlayStageMusic);
        Check("music: music_stage_exit", SoundUtils.PlayStageMusicExit);
    }

    [Fact]
    public void WinAndGameOverFollowTheModeAtEachCall() {
        Check("sound: bomber_win", SoundUtils.PlaySoundWin);
        Check("sound: bomber_gameover", SoundUtils.PlaySoundGameOver);
    }
}
