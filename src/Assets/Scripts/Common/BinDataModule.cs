using System;
using System.IO;
using UnityEngine;

namespace Assets.Scripts.Common
{
    /// <summary>
    /// Reads the config tables: StreamingAssets/name holds the rows as a protobuf root list (the
    /// same bytes as the table's ROW_ARRAY message).
    /// </summary>
    public class BinDataModule : Singleton<BinDataModule>
    {
        private BinDataModule()
        {
        }

        /// <summary>
        /// A missing file gives an empty table (a new T when T can be built, else null) and a
        /// warning; bytes that don't decode throw.
        /// </summary>
        public T GetDatabin<T>(string name)
        {
            string path = Path.Combine(Application.streamingAssetsPath, name);
            if (!File.Exists(path))
            {
                Debug.LogWarning("BinDataModule: no table " + path);
                if (typeof(T).IsValueType || typeof(T).GetConstructor(Type.EmptyTypes) == null)
                {
                    return default(T);
                }
                return Activator.CreateInstance<T>();
            }
            using (FileStream stream = File.OpenRead(path))
            {
                return ProtoBuf.Serializer.Deserialize<T>(stream);
            }
        }
    }
}
