// Does the engine's part: Start, one Update a frame for the frames asked, then lists each copy made.
Shoot shoot = new Shoot();
shoot.Laser = new global::UnityEngine.GameObject();
shoot.Start();
for (int frame = 0; frame < int.Parse(args[0]); frame++) {
    shoot.Update();
}
foreach (global::UnityEngine.GameObject copy in global::UnityEngine.Object.Copies) {
    global::System.Console.WriteLine(string.Join(" ", copy.Components));
}
