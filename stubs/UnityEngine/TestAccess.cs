// Stand-in for the Unity engine (not the real one): lets the tests set the engine's inputs (screen size and the like)
// through its internal setters, as the device would, and reach the game's internal components.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Game.Tests")]
