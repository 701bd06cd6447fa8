/*
 * Spawns a copy of target at a random point each second and counts clicked targets, showing the
 * count in Score; at 50 it shows Win, and the next Update cancels spawning.
 */
using UnityEngine;
using UnityEngine.UI;

public class Gamemang : MonoBehaviour
{
    public GameObject target;
    public  GameObject Win;
    private int score=0;
    public Text Score;
    private bool win=false;
    // Start is called before the first frame update
    void Start()
    {
        // First spawn after 1 second, then one every second.
        InvokeRepeating("Spawn",1.0f,1.00f);
    }

    // Update is called once per frame
    void Update()
    {
        if (win==true)
        {
            CancelInvoke("Spawn");
        }
        if (Input.GetMouseButtonDown(0)==true)
        {
            GetComponent<AudioSource>().Play();
        }
    }
    void Spawn()
    {
        // Float Range includes both ends, so spawns fall within x -5..5, y -3..3.
        float x = Random.Range(-5f,5f);
        float y = Random.Range(-3f,3f);
        Vector3 pos = new Vector3(x,y,0);
        Instantiate(target,pos,Quaternion.identity);
    }
    public void IncrementScore()
    {
        score = score+1;
        print(score);
        Score.text = score.ToString();
        if (score>=50)
        {
            win=true;
            Win.SetActive(true);
        }
    }
}
