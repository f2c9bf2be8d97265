// Does Unity's part: loads the scene args[0], starts admobReklam as the engine does, then presses the buttons named after it.
using System.Reflection;
using UnityEngine;

Application.LoadLevel(args[0]);
var script = new admobReklam();
typeof(admobReklam).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
for (int i = 1; i < args.Length; i++)
    typeof(admobReklam).GetMethod(args[i]).Invoke(script, null);
