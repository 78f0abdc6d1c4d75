// The start: builds the scene, then runs one command a line from standard input until it ends.
Scene.Build();
for (string line = System.Console.ReadLine(); line != null; line = System.Console.ReadLine())
    Scene.Execute(line);
