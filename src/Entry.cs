/*
 * Registers the mod with Everest and names the settings, session and save-data types it should
 * create; static properties then cast the base-class objects to those types through the single
 * instance the constructor stores.
 */
using System;
using Celeste.Mod;
using Monocle;
using Celeste;
using Microsoft.Xna.Framework;

namespace Celeste.Mod.EsotericaGym;

public class EsotericaGymModule : EverestModule {
    public static EsotericaGymModule Instance {
        get;
        private set;
    }

    public override Type SettingsType => typeof(EsotericaGymModuleSettings);
    public static EsotericaGymModuleSettings Settings => (EsotericaGymModuleSettings) Instance._Settings;

    public override Type SessionType => typeof(EsotericaGymModuleSession);
    public static EsotericaGymModuleSession Session => (EsotericaGymModuleSession) Instance._Session;

    public override Type SaveDataType => typeof(EsotericaGymModuleSaveData);
    public static EsotericaGymModuleSaveData SaveData => (EsotericaGymModuleSaveData) Instance._SaveData;

    public EsotericaGymModule() {
        Instance = this;
        // Verbose makes log messages at every level under this module's tag get written.
        Logger.SetLogLevel(nameof(EsotericaGymModule), LogLevel.Verbose);
    }

    public override void Load() {
    }

    public override void Unload() {
    }
}
