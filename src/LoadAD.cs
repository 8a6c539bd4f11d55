/*
 * Half a second after startup, shows one interstitial ad if the previous scene's name contains any
 * configured name, or if that scene was LevelSelect and the load target contains "ingame".
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class LoadAD : MonoBehaviour
{
    public string[] loadAdSceneNames;
    // Start is called before the first frame update
    void Start()
    {
        Invoke(nameof(LoadAd), 0.5f);
    }

    void LoadAd()
    {
        // The return after the first match means at most one ad is requested per call.
        for(int i = 0; i < loadAdSceneNames.Length; i++)
        {
            if (ChangeScene.lastSceneName.Contains(loadAdSceneNames[i]))
            {
                Debug.Log("插入广告");
                
                ZallalinSDK.Instance().ShowInterstisialAdmob("ca-app-pub-0000000000000000/0000000000");
                return;
            }
        }
        if (ChangeScene.lastSceneName == "LevelSelect" && Loading.loadName.Contains("ingame"))
        {
            Debug.Log("插入广告");

            ZallalinSDK.Instance().ShowInterstisialAdmob("ca-app-pub-0000000000000000/0000000000");
        }
    }
}
