using UnityEngine;

public class 调节界面尺寸 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
       
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// Persists across scene loads and sets a 640x361 windowed size when it wakes.
    /// </summary>
    void Awake()
    {

        DontDestroyOnLoad(gameObject);
        OnWinInitSize();

    }
    void OnWinInitSize()
    {
        Screen.SetResolution(640, 361, false);
    }
}
