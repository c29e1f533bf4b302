/*
 * Draws one fixed texture centered on a map-placed entity's position, looking the texture up once
 * when the entity is built.
 */
using Celeste;
using Celeste.Mod.Entities;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Monocle;

namespace Celeste.Mod.EsotericaGym.Entities;

[CustomEntity("EsotericaGym/EsotericEntity")]
public class EsotericEntity : Entity {
    private readonly MTexture FusionIcon;
    private readonly string Password;

    public EsotericEntity(EntityData data, Vector2 offset) : base(data.Position + offset) {
        Password = data.Attr("password", "daisytwicesoyoucantbruteforceit");
        FusionIcon = GFX.Game["bgs/MySecretAlt/EsoGym/fusionicon"];
    }

    public override void Render() {
        base.Render();
        // DrawCentered puts the texture's center, not its top-left corner, at Position.
        FusionIcon.DrawCentered(Position);
    }
}
