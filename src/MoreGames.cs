using UnityEngine;

public class MoreGames : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void moregames()
    {
        // %26 keeps the ampersand inside the search text, not a new parameter.
        Application.OpenURL("https://play.google.com/store/search?q=examplestudio%26apps");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
