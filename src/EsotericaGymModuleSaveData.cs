/*
 * Empty save-data type that Everest creates for this module through SaveDataType.
 */
using Celeste.Mod;

namespace Celeste.Mod.EsotericaGym;

public class EsotericaGymModuleSaveData : EverestModuleSaveData {
}
