using System;
using System.Globalization;
using PanelKeyAppTextResource;

// Prints the TV Controller guide as the TV shows it, in the culture given as the first argument.
if (args.Length > 0) {
    // Set before the first lookup so every line below prints in the chosen culture.
    Resources.Culture = new CultureInfo(args[0]);
}
Console.WriteLine(Resources.TV_SID_TV_CONTROLLER_GUIDE);
Console.WriteLine(Resources.TV_SID_PRESS_COLON_CONTROL_MENU);
Console.WriteLine(Resources.TV_SID_MOVE_UP_DOWN_CHANGE_CHANNELS);
Console.WriteLine(Resources.TV_SID_MOVE_LEFT_RIGHT_ADJUST_VOLUME);
Console.WriteLine(Resources.TV_SID_PRESS_AND_HOLD_SELECT);
