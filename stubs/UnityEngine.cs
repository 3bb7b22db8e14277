// Stand-in for the Unity engine: only what src/ uses; SetActive's line is its screen.
namespace UnityEngine {
	public class MonoBehaviour {
	}
	public class GameObject {
		public string name;
		public GameObject(string name){
			this.name = name;
		}
		public void SetActive(bool value){
			System.Console.WriteLine (name + (value ? " shown" : " hidden"));
		}
	}
}
namespace UnityEngine.SceneManagement {
}
namespace UnityEngine.UI {
}
