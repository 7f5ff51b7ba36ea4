/*
 * Runs each SoundUtils helper once, in classic mode only when the first argument is "classic".
 */
#:project ../src/Program.csproj
ServerConfig.Classic = args.Length > 0 && args[0] == "classic";
SoundUtils.PlayMenuMusic();
SoundUtils.PlayStageMusic();
SoundUtils.PlayStageMusicExit();
SoundUtils.PlaySoundWin();
SoundUtils.PlaySoundGameOver();
