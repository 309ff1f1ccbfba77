// Does the engine's part: sets each Name=value on AddIds as a script would, then prints every id.
foreach (var pair in args) {
    var parts = pair.Split('=', 2);
    typeof(AddIds).GetField(parts[0])!.SetValue(null, parts[1]);
}
foreach (var field in typeof(AddIds).GetFields()) {
    System.Console.WriteLine($"{field.Name} = {field.GetValue(null)}");
}
