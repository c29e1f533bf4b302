// Does Everest's part: loads the module, then builds and renders an EsotericEntity for each X Y PASSWORD.
#:project src/EsotericaGym.csproj
#:property PublishAot=false
using Celeste;
using Celeste.Mod;
using Celeste.Mod.EsotericaGym;
using Celeste.Mod.EsotericaGym.Entities;
using Microsoft.Xna.Framework;

var module = new EsotericaGymModule();
// Built from the module's declared types, as Everest would before Load.
module._Settings = Activator.CreateInstance(module.SettingsType) as EverestModuleSettings;
module._Session = Activator.CreateInstance(module.SessionType) as EverestModuleSession;
module._SaveData = Activator.CreateInstance(module.SaveDataType) as EverestModuleSaveData;
module.Load();
// Leftover arguments short of a full triple are ignored.
for (var i = 0; i + 2 < args.Length; i += 3) {
    var data = new EntityData { Position = new(float.Parse(args[i]), float.Parse(args[i + 1])), Values = new() { ["password"] = args[i + 2] } };
    // Zero offset leaves Position as parsed.
    new EsotericEntity(data, Vector2.Zero).Render();
}
module.Unload();
