// Does the Unity host's part: sets the scenes left and loaded, then starts LoadAD.
ChangeScene.lastSceneName = args[0];
Loading.loadName = args[1];
new LoadAD { loadAdSceneNames = args[2..] }.Invoke("Start", 0);
