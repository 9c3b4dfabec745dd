// The Unity game's part: pick the platform, share, log the result.
using System;
using UnityEngine;

Application.platform = Enum.Parse<RuntimePlatform> (args[0]);
Debug.Log (SharePluginiOS.share (int.Parse (args[1]), args[2], args[3], args[4]));
