/*
 * Stores a count under the PlayerPrefs key "videos", shows it in a UI label and adds one whenever
 * a rewarded ad plays to the end. Start seeds the count to 2 on the first run, and Update re-reads
 * it each frame so the label picks up changes made by the ad callback.
 */
using System;

using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;
[Serializable]
public class menu : MonoBehaviour {
    public Text videos;
    public int vidas_atuais;
    public virtual  void  Start (){
        Advertisement.Initialize("YOUR_GAME_ID",false);
        // GetInt returns 0 for a missing key, so a first run enters here; setting the flag to 1
        // stops later runs from resetting the count.
        if(PlayerPrefs.GetInt("primeiro_login") != 1){
            vidas_atuais = 2;
            PlayerPrefs.SetInt("videos",vidas_atuais);
            videos.text = vidas_atuais.ToString();
            PlayerPrefs.SetInt("primeiro_login",1);
        }
    }
    public virtual  void  Update (){
        // Runs every frame: vidas_atuais and the label follow the stored "videos" count.
        vidas_atuais = PlayerPrefs.GetInt("videos");
        videos.text = vidas_atuais.ToString();
    }
    public virtual  void  Exit (){
        Application.Quit();
    }
    public virtual  void  Video (){
        var show_opt =  new ShowOptions();
        show_opt.pause = true;
        show_opt.resultCallback = HandleShowResult;
        // If no ad is ready, nothing is shown and the callback never runs.
        if(Advertisement.isReady("rewardedVideoZone")){
            Advertisement.Show("rewardedVideoZone",show_opt);
        }
    }
    public virtual  void  HandleShowResult ( ShowResult show_result  ){
        if(show_result == ShowResult.Finished){
            // Increments the stored value, not vidas_atuais, so it persists, e.g. 2 becomes 3.
            var temp = PlayerPrefs.GetInt("videos");
            temp++;
            PlayerPrefs.SetInt("videos",temp);
            Debug.Log("The ad was successfully shown.");
        }
        else {
            // Skipped and failed views only log and leave the count unchanged.
            if(show_result == ShowResult.Skipped){
                Debug.Log("The ad was skipped before reaching the end.");
            }
            else {
                if(show_result == ShowResult.Failed){
                    Debug.LogError("The ad failed to be shown.");
                }
            }
        }
    }
    public virtual  void  Vidas_menos (){
        
    }
    public virtual  void  Main (){
        
    }
}
