/// <summary>
/// Spins this object about its local x axis each frame.
/// </summary>
[System.Serializable]
public class PropTailSpining : UnityEngine.MonoBehaviour
{
    public PropTailSpining() { }
    public virtual void Update()
    {
        // At 50 fps, each frame turns 10 degrees.
        transform.Rotate(UnityEngine.Time.deltaTime * 500, 0, 0);
    }

    public virtual void Main()
    {
    }
}
