// Stand-in for the Unity engine (not the real one): Android Java bridge. There is no Android and no Java VM here:
// every call does nothing and returns the type's default (null for objects and strings), as a missing class would.
using System;

namespace UnityEngine
{
    public class AndroidJavaObject : IDisposable
    {
        readonly string m_ClassName;

        public AndroidJavaObject(string className, params object[] args) { m_ClassName = className; }

        internal string ClassName { get { return m_ClassName; } }

        public ReturnType Call<ReturnType>(string methodName, params object[] args) { return default(ReturnType); }

        public FieldType GetStatic<FieldType>(string fieldName) { return default(FieldType); }

        public void Dispose() { }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }
}
