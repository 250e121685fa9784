/*
 * Runs Distancia against the stubbed engine: a stored record of 10.7 is expected to read as 10,
 * reaching 15.9 is expected to save 15, and moving back to 3 must keep that record.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class DistanciaTests
{
	[Fact]
	public void StartUpdateAndOnGUIKeepTheRecord()
	{
		PlayerPrefs.SetFloat("MaxDistancia", 10.7f);
		Distancia distancia = new Distancia();
		distancia.Start();
		Assert.Equal(10, distancia.MaxDistancia);
		distancia.transform.position.x = 15.9f;
		distancia.Update();
		distancia.transform.position.x = 3;
		distancia.Update();
		Assert.Equal(15f, PlayerPrefs.GetFloat("MaxDistancia"));
		StringWriter output = new StringWriter();
		// The stub GUI.Label writes to the console, so redirecting it here turns OnGUI's labels
		// into text the test can compare.
		Console.SetOut(output);
		distancia.OnGUI();
		Assert.Equal("DISTANCE: 3\nm\nRECORD: 15\n", output.ToString());
	}
}
