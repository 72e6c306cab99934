// Stand-in for Unity's scene manager: prints the scene that it loads.
namespace UnityEngine.SceneManagement;

public static class SceneManager {
    public static void LoadScene(string name) => Console.WriteLine($"Loaded {name}");
}
