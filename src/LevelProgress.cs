/*
 * Shows a loading screen with a random background and text object, loads the scene named in static
 * loadLevelName in the background, and each frame mirrors that load's progress in a fill bar and a
 * percentage label.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;

public class LevelProgress : MonoBehaviour {
    public Text loadingText;
    public Image ProgressBar;
    public Image loadingBG;
    private AsyncOperation async = null;
    public static string loadLevelName;
    public GameObject[] textDisplay;
    public Sprite[] _images;

    // Use this for initialization
    private void Start() {
        loadingBG.sprite = _images[Random.Range (0, _images.Length)];
        textDisplay[Random.Range(0, textDisplay.Length)].SetActive (true);
        Time.timeScale = 1;
        // When no scene name has been set, the screen loads Menu.
        if (loadLevelName == null)
        {
            loadLevelName = "Menu";
        }

        ProgressBar.fillAmount = 0f;
        StartCoroutine (LoadLevel(loadLevelName));
        AdsManager.HideGPlusBtn ();

    }
	
    IEnumerator LoadLevel (string Level) {
        async = Application.LoadLevelAsync (Level);
        yield return async;
    }

    void Update () {
        if (async != null) {
            if (async.progress >= 0.8f) {
                // At 0.8 or more, progress is scaled up tenfold, so 0.9 becomes 9. Unity clamps
                // fillAmount to 1, so the bar shows full and the label reads 100%.
                ProgressBar.fillAmount = async.progress * 10; 
            }
            else {
                ProgressBar.fillAmount = async.progress; 
            }
            loadingText.text = "Loading " + ((int) (ProgressBar.fillAmount * 100)) + "%";
        }
    }
}
