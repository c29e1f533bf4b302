// Stand-in for Celeste, Everest and Monocle, which no registry serves: only what the mod calls; a draw prints a line.
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Xna.Framework;
using Monocle;

namespace Celeste.Mod {
    public abstract class EverestModule {
        public EverestModuleSettings _Settings;
        public EverestModuleSession _Session;
        public EverestModuleSaveData _SaveData;
        public abstract Type SettingsType { get; }
        public abstract Type SessionType { get; }
        public abstract Type SaveDataType { get; }
        public abstract void Load();
        public abstract void Unload();
    }

    public class EverestModuleSettings {
    }

    public class EverestModuleSession {
    }

    public class EverestModuleSaveData {
    }

    public enum LogLevel {
        Verbose
    }

    public static class Logger {
        /// <summary>
        /// Does nothing in this stub, whereas Everest records the level for the tag.
        /// </summary>
        public static void SetLogLevel(string tag, LogLevel level) {
        }
    }
}

namespace Celeste.Mod.Entities {
    public class CustomEntityAttribute : Attribute {
        public CustomEntityAttribute(string id) {
        }
    }
}

namespace Celeste {
    public class EntityData {
        public Vector2 Position;
        public Dictionary<string, string> Values;

        /// <summary>
        /// A null Values throws here, while Celeste returns defaultValue.
        /// </summary>
        public string Attr(string key, string defaultValue) => Values.TryGetValue(key, out var value) ? value : defaultValue;
    }

    public static class GFX {
        public static readonly Atlas Game = new("Graphics/Atlases/Gameplay");
    }
}

namespace Monocle {
    public class Entity(Vector2 position) {
        public Vector2 Position = position;

        public virtual void Render() {
        }
    }

    public class Atlas(string root) {
        public MTexture this[string id] => File.Exists($"{root}/{id}.png") ? new(id) : throw new FileNotFoundException("Missing texture " + id);
    }

    public class MTexture(string id) {
        public void DrawCentered(Vector2 position) => Console.WriteLine($"{id} centered at {position}");
    }
}
