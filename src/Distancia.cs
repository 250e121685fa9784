/*
 * Turns the object's x position into a whole-number distance each frame, keeps the best distance
 * in PlayerPrefs, and draws both as labels; Start loads the record, Update refreshes both, OnGUI
 * shows them.
 */
using System;
using UnityEngine;

[Serializable]
public class Distancia : MonoBehaviour
{
	[NonSerialized]
	public static int pontos;
	public int MaxDistancia;

	public virtual void Start()
	{
		MaxDistancia = (int)PlayerPrefs.GetFloat("MaxDistancia");
	}

	public virtual void Update()
	{
		// The cast truncates toward zero, so x = 12.7 gives 12.
		pontos = (int)transform.position.x;
		
		if (pontos > MaxDistancia)
		{
			MaxDistancia = pontos;
			// Written on every frame the record grows.
			PlayerPrefs.SetFloat("MaxDistancia", MaxDistancia);
		}
	
	}

	public virtual void OnGUI()
	{
		GUIStyle style = new GUIStyle();
		style.fontSize = 32;
		style.normal.textColor = Color.white;
		
		// Positions scale with screen size; this x is about 2% of the width.
		GUI.Label(new Rect(Screen.width / 2.11f - Screen.width / 2.2f, Screen.height / 10.5f + Screen.height / 12, Screen.width / 4, Screen.height / 8), "DISTANCE: " + pontos, style);
		GUI.Label(new Rect(Screen.width / 1.6f - Screen.width / 2.35f, Screen.height / 10.5f + Screen.height / 12, Screen.width / 4, Screen.height / 8), "m", style);
		GUI.Label(new Rect(Screen.width / 2.11f - Screen.width / 2.2f, Screen.height / 6f + Screen.height / 12, Screen.width / 4, Screen.height / 8), "RECORD: " + MaxDistancia, style);
	}

	public virtual void Main()
	{
	}

}
