// Stand-in for Unity, which is not on this machine: only the members this project calls.
using System.Reflection;

namespace UnityEngine
{
    public class SerializeField : System.Attribute { }

    public class GameObject
    {
        public bool activeSelf { get; private set; }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class MonoBehaviour
    {
        public void Invoke(string methodName, float time)
        {
            Task.Delay((int)(time * 1000)).ContinueWith(_ => SendMessage(methodName));
        }

        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
        }
    }
}
