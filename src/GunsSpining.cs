/// <summary>
/// Spins this object about its local x axis each frame.
/// </summary>
[System.Serializable]
public class GunsSpining : UnityEngine.MonoBehaviour
{
    public GunsSpining() { }
    public virtual void Update()
    {
        // Rotates 250 degrees per second at any frame rate.
        transform.Rotate(UnityEngine.Time.deltaTime * 250, 0, 0);
    }

    public virtual void Main()
    {
    }
}
