// Does the engine's part: makes a Distancia, calls Start, then runs a frame for each x given.
public class Program
{
	public static void Main(string[] args)
	{
		Distancia distancia = new Distancia();
		distancia.Start();
		foreach (string arg in args)
		{
			distancia.transform.position.x = float.Parse(arg);
			distancia.Update();
			distancia.OnGUI();
		}
	}
}
