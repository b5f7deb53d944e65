/// <summary>
/// Spins this object about its local y axis each frame.
/// </summary>
[System.Serializable]
public class PropSpining : UnityEngine.MonoBehaviour
{
    public PropSpining() { }
    public virtual void Update()
    {
        // Scaling by deltaTime gives 500 degrees per second.
        transform.Rotate(0, UnityEngine.Time.deltaTime * 500, 0);
    }

    public virtual void Main()
    {
    }
}
