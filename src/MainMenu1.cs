/*
 * Menu behaviour that shows the saved Score record in txt's Text component and whose buttons load
 * scene index 2 or quit.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class MainMenu1 : MonoBehaviour {
	public GameObject txt;
	
	public virtual void  Start (){
		// Stays zero when no Score key is saved, so "Record: 0" shows.
		int score = 0;
		if (PlayerPrefs.HasKey("Score")) {
			score = PlayerPrefs.GetInt("Score");
			Text txt1 = txt.GetComponent<Text>();
			txt1.text = "Record: " + score;
		} else {
			Text txt1 = txt.GetComponent<Text>();
			txt1.text = "Record: " + score;
		}
	}
	
	public virtual void  Update (){
	}
	
	public virtual void  StartBtnPress (){
		Application.LoadLevel(2);
	}
	
	public virtual void  ExitBtnPress (){
		Application.Quit();
	}
	
	public virtual void  Main (){
	}
}
