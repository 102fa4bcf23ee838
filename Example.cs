// Wakes a controller, calls Init and EndGame twice, wakes a second, destroys the first, and prints
// whether Instance is the second.
GameSceneController first = new GameSceneController();
first.SendMessage("Awake");
GameSceneController.Instance.Init();
GameSceneController.Instance.EndGame();
GameSceneController.Instance.EndGame();
GameSceneController second = new GameSceneController();
second.SendMessage("Awake");
first.SendMessage("OnDestroy");
System.Console.WriteLine("Instance is the new controller: " + (GameSceneController.Instance == second));
