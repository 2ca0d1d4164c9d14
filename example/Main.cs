// Sets a ball's position and velocity, runs its Update, rebuilds a second ball from the saved
// data, and prints that copy's state.
var ball = new BallBehaviour { myData = new BallData () };
ball.transform.position = new Vector3 (1, 2, 3);
ball.rigidbody.velocity = new Vector3 (4, 5, 6);
ball.SendMessage ("Update");
var copy = new BallBehaviour { myData = ball.PrepareSaveDataForSelf () };
copy.Initialize ();
System.Console.WriteLine (copy.transform.position + " " + copy.rigidbody.velocity);
