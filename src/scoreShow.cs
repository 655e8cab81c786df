/*
 * Stores one decimal digit of a score in b: with div 1000, 4567 % 1000 is 567, and 567 / 100 gives
 * 5.
 */
using UnityEngine;

[System.Serializable]
public partial class scoreShow : MonoBehaviour {
	
	public void Score (int sco){
		b = sco % div/(div/10);
	}
}
