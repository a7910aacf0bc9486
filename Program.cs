// The Unity player's part: set the platform, then start the script.
using UnityEngine;

if (args.Length > 0) Application.platform = System.Enum.Parse<RuntimePlatform>(args[0]);
UMengManger.inter.Init();
