/*
 * Plays a ball drag without the engine: messages go by reflection, the ball is pressed at its own
 * screen point, then dragged to each argument point, printing its x.
 */
using System;
using System.Reflection;
using UnityEngine;
public static class Example {
    public static void Send (object target, string message) {
        // Finds only non-public instance methods, so a public or missing name gives null here and
        // a NullReferenceException.
        target.GetType ().GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (target, null);
    }
    public static void Main (string[] args) {
        GameManager gameManager = new GameManager ();
        BallController ball = new BallController ();
        Send (gameManager, "Awake");
        Send (ball, "Start");
        Input.mousePosition = Camera.main.WorldToScreenPoint (ball.transform.position);
        Send (ball, "OnMouseDown");
        foreach (string arg in args) {
            string[] point = arg.Split (',');
            Input.mousePosition = new Vector3 (float.Parse (point[0]), float.Parse (point[1]), 0);
            Send (ball, "OnMouseDrag");
            Console.WriteLine (ball.transform.position.x);
        }
        new MoreGames ().moregames ();
    }
}
