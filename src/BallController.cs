using UnityEngine;
public class BallController : MonoBehaviour {
    GameManager gameManager;
    Vector3 oldPosition, newPosition, screenPoint, offset;
    public float dragThreshold = 30; //limit how far ball can be dragged
    void Start () {
        gameManager = GameManager.instance;
    }
    void OnMouseDown (){
        oldPosition = new Vector3 (Input.mousePosition.x, Input.mousePosition.y, screenPoint.z);
        screenPoint = Camera.main.WorldToScreenPoint (transform.position);
        // Keeps the gap between the grab point and the ball's center so the ball doesn't jump to
        // sit under the pointer when dragging starts.
        offset = transform.position - Camera.main.ScreenToWorldPoint (new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z));
    }

    void OnMouseDrag (){
        if (gameManager.myTurn){
            Vector3 curScreenPoint = new Vector3 (Input.mousePosition.x, Input.mousePosition.y, screenPoint.z);
            
            //limit how far ball can be dragged verticall
            float dragLimit = Mathf.Abs(oldPosition.y-curScreenPoint.y);
            // Measured in screen pixels, so the default 30 means the pointer must stay within 30
            // pixels above or below where the press began.
            if (dragLimit < dragThreshold){
                //move the ball
                newPosition =  Camera.main.ScreenToWorldPoint(curScreenPoint) + offset;
                // Clamps world x to between -0.5 and 0.5, keeping the ball in its lane.
                newPosition.x = Mathf.Clamp(newPosition.x, -0.5f, 0.5f); //prevent ball goes too far on sides
                newPosition.z = transform.position.z;  //lock z position
                newPosition.y = transform.position.y; //lock y position
                transform.position = newPosition;
                // Any accepted move resets the idle timer.
                gameManager.clickTimer = 0;
            }
        }
    }
}
