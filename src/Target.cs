using UnityEngine;

public class Target : MonoBehaviour
{
    public Gamemang gamemang;
    // Start is called before the first frame update
    void Start()
    {
        // Needs a scene object named exactly Gamemang with that component.
        gamemang=GameObject.Find("Gamemang").GetComponent<Gamemang>();
        // Unclicked targets expire after two seconds.
        Destroy(gameObject,2.0F);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    void OnMouseDown()
    {
        gamemang.IncrementScore();
        Destroy(gameObject);
    }
}
