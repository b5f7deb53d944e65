// Stands in for the Unity engine's frame loop.
using UnityEngine;

public static class Host
{
    public static void Main(string[] args)
    {
        // Fixed for all frames; Unity sets it anew each frame.
        Time.deltaTime = float.Parse(args[0]);
        MonoBehaviour[] scripts = { new GunsSpining(), new PropSpining(), new PropTailSpining() };
        for (int frame = 0; frame < int.Parse(args[1]); frame++)
        {
            foreach (dynamic script in scripts)
            {
                script.Update();
            }
        }
        foreach (var s in scripts)
        {
            System.Console.WriteLine($"{s.GetType().Name} {s.transform.x} {s.transform.y} {s.transform.z}");
        }
    }
}
