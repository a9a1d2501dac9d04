/*
 * Runs the path-to-activity mapper on sample workflow file names and counts passes and failures,
 * and returns the failure count as the exit code.
 */
#:project ../src
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

int passed = 0, failed = 0;
void Check(bool ok)
{
    _ = ok ? passed++ : failed++;
}

Check(MapFilePathToActivity("Main.xaml") is PanCard.Main);
Check(MapFilePathToActivity("LoginQuicko.xaml") is PanCard.LoginQuicko);
Check(MapFilePathToActivity("VerifyPanCard.xaml") is PanCard.VerifyPanCard);
// Two calls must yield distinct objects, so each lookup is expected to construct a new instance.
Check(MapFilePathToActivity("Main.xaml") != MapFilePathToActivity("Main.xaml"));
Check(MapFilePathToActivity("main.xaml") == null);
Console.WriteLine($"{passed} passed, {failed} failed");
return failed;
