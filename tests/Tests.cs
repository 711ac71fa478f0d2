/*
 * Checks the drag through the example's printed output and directly: screen points map to world x
 * through the stub camera's divide by 100, and drags act only on the manager's turn.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;
public class Tests {
    [Fact]
    public void StartDragsBallInLaneThenOpensStoreSearch () {
        StringWriter output = new StringWriter ();
        Console.SetOut (output);
        Example.Main (new[] { "20,0", "90,0", "0,40" });
        // Expects 0.2 for 20, 0.5 rather than 0.9 for 90, 0.5 again for the point 0,40, then the
        // store search link.
        Assert.Equal ("0.2\n0.5\n0.5\nhttps://play.google.com/store/search?q=examplestudio%26apps\n", output.ToString ());
    }

    [Fact]
    public void DragMovesBallOnlyOnMyTurn () {
        GameManager gameManager = new GameManager ();
        BallController ball = new BallController ();
        Example.Send (gameManager, "Awake");
        Example.Send (ball, "Start");
        Input.mousePosition = new Vector3 (0, 0, 0);
        Example.Send (ball, "OnMouseDown");
        Input.mousePosition = new Vector3 (20, 0, 0);
        gameManager.myTurn = false;
        gameManager.clickTimer = 5;
        Example.Send (ball, "OnMouseDrag");
        Assert.Equal (0, ball.transform.position.x);
        Assert.Equal (5, gameManager.clickTimer);
        gameManager.myTurn = true;
        Example.Send (ball, "OnMouseDrag");
        Assert.Equal (0.2f, ball.transform.position.x);
        Assert.Equal (0, gameManager.clickTimer);
    }
}
