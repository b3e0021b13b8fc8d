// Does the host's part that Unity plays in the game: builds the real classes of src/ and prints
// what each part gives.
using System;
using System.Globalization;
using UnityEngine;
using Hero.Camera;
using Hero.Character.Action;
using Hero.Character.Action.Human.Skill;
using Hero.Character.Action.Param;
using Hero.Character.ActionCommand;
using Hero.Character.ActionFactory;
using Hero.Character.ActionFactory.Enemy;
using Hero.Character.Model;
using Hero.Character.Parameter;
using Hero.Collision;
using Hero.Collision.DamageInfo;
using Hero.Constants;
using Hero.MultiPlay.PhotonMultiPlay;
using Hero.Resource;
using Hero.Screen.AreaMap.QuestSelect;
using Hero.Screen.Battle.Resource;
using Hero.ServerAgent;
using Hero.Sound;

/// <summary>
/// Lists in order what the shared pieces yield: attribute conversions, the actions each enemy
/// factory returns, the bones and scale of dragon models, the sound player's sources over time,
/// Photon user ids and a quest list item.
/// </summary>
static class Program
{
    /// <summary>
    /// One manager is shared by every action parameter and model accessor below, so every model is
    /// loaded through the same PreloadResourceLoader, under "Character/Model/" followed by the job
    /// id.
    /// </summary>
    static readonly BattleResourceManager ResourceManager = new BattleResourceManager(new PreloadResourceLoader());

    static void Main()
    {
        // Numbers are printed with the invariant culture, so a scale of 1.5 shows as "1.5" on
        // every machine, never "1,5".
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;

        Console.WriteLine("== Attribute conversion");
        // Enum.GetValues covers every AttributeType value, so a new value shows up in this output
        // with nothing else to change.
        foreach (AttributeType attribute in Enum.GetValues(typeof(AttributeType)))
        {
            Console.WriteLine("{0}: colour {1}, icon {2}, favourable {3}, hit effect {4}", attribute,
                AttributeConverter.ConvertEffectColorType(attribute), AttributeConverter.ConvertIconSpriteName(attribute),
                AttributeConverter.ConvertFavorableAttribute(attribute), AttributeConverter.ConvertHitEffectId(attribute));
        }

        Console.WriteLine("== Enemy action factories");
        // The third argument tells PrintFactory to build a SuperArmorCharacterParameter and print
        // the damage-related actions as well. Ground enemies get an EnemyActionParam and the Youl
        // family a FlyingEnemyActionParam.
        PrintFactory("Surtr", p => new SurtrActionFactory(Ground(p)), true);
        PrintFactory("SwordArmor", p => new SwordArmorActionFactory(Ground(p)), false);
        PrintFactory("SwordGoldArmor", p => new SwordGoldArmorActionFactory(Ground(p)), false);
        PrintFactory("WaterSandDragon", p => new WaterSandDragonActionFactory(Ground(p)), true);
        PrintFactory("WindGoblin", p => new WindGoblinActionFactory(Ground(p)), true);
        PrintFactory("Youl", p => new YoulActionFactory(Flying(p)), false);
        PrintFactory("YoulBeta", p => new YoulBetaActionFactory(Flying(p)), false);
        PrintFactory("YoulGamma", p => new YoulGammaActionFactory(Flying(p)), false);

        Console.WriteLine("== Model accessors");
        var parameter = new CharacterParameter();
        var converter = new WorldScreenPositionConverter();
        // Each accessor loads its model by job id (301 to 306) through the shared manager.
        // PrintBone reads the bone's name and its parent's name, so a null bone or a bone with no
        // parent throws.
        PrintBone("BlackDragon", new BlackDragonModelAccessor(301, parameter, CollisionGroup.Enemy, ResourceManager, converter).BoneToAttachFire);
        PrintBone("RedDragon", new RedDragonModelAccessor(302, parameter, CollisionGroup.Enemy, ResourceManager, converter).BoneToAttachFire);
        PrintBone("MiniDragon", new MiniDragonModelAccessor(303, parameter, CollisionGroup.Enemy, ResourceManager, converter).BoneToAttachFire);
        PrintBone("SandDragon", new SandDragonModelAccessor(304, parameter, CollisionGroup.Enemy, ResourceManager, converter).BoneToAttachBreath);
        PrintBone("WaterSandDragon", new WaterSandDragonModelAccessor(305, parameter, CollisionGroup.Enemy, ResourceManager, converter).BoneToAttachBreath);
        var kingYoul = new KingYoulModelAccessor(306, parameter, CollisionGroup.Enemy, ResourceManager, converter);
        // OffsetScale is set before LocalScale is read, so the printed scale is the one after the
        // offset.
        kingYoul.OffsetScale = new Vector3(1.5f, 1f, 1f);
        Console.WriteLine("KingYoul: scale {0} after an offset of {1}", kingYoul.LocalScale, kingYoul.OffsetScale);

        Console.WriteLine("== Sound");
        // Each Step call advances the player by 0.5 s before it prints. Two steps follow each
        // call, so every delay or fade of 1 s has run out by the second step.
        var player = SoundPlayer.GetInstance();
        player.PlaySE(SEID.Decide);
        Step(player, "PlaySE(Decide)");
        player.PlaySE(2, 80f, 1f);
        Step(player, "PlaySE(2, 80, delay 1)");
        // This step only advances time: with the first step it adds up to the 1 s delay given
        // above.
        Step(player, "  delay runs out");
        player.PlayBGMFadeOut(BGM_ID_TABLE.Home, 1f);
        Step(player, "PlayBGMFadeOut(Home, fade 1)");
        Step(player, "  fade in");
        player.StopBGM(1f);
        Step(player, "StopBGM(fade 1)");
        Step(player, "  fade out");

        Console.WriteLine("== Photon user id");
        // Two players get different ids and are printed together, which shows whether each one
        // keeps its own id.
        var first = new PhotonPlayer();
        var second = new PhotonPlayer();
        first.SetUserID("user-0001");
        second.SetUserID("user-0002");
        Console.WriteLine("players' user ids: {0}, {1}", first.GetUserID(), second.GetUserID());

        Console.WriteLine("== Free quest list item");
        // The same QuestInfo instance is compared by reference afterwards, to show the panel keeps
        // the object it was given rather than another one.
        var quest = new QuestInfo();
        var item = new FreeQuestSelectScrollItemPanel(new MenuUIResourceManager(), quest);
        Console.WriteLine("{0}: quest type {1}, holds the quest it was given: {2}", item.GetType().Name, item.QuestType, item.QuestInfo == quest);
    }

    static EnemyActionParam Ground(CharacterParameter parameter)
    {
        // Only the character parameter is given; the other constructor arguments are null.
        // ResourceManager has a public setter, so the initializer can fill it in after
        // construction.
        return new EnemyActionParam(null, parameter, null, null, null, null) { ResourceManager = ResourceManager };
    }

    static FlyingEnemyActionParam Flying(CharacterParameter parameter)
    {
        return new FlyingEnemyActionParam(null, parameter, null, null, null, null) { ResourceManager = ResourceManager };
    }

    static void PrintFactory(string name, Func<CharacterParameter, ICharacterActionFactory> create, bool superArmor)
    {
        // MovePerSecond is set before the factory is built. The base move action reads it from the
        // parameter at the moment the action is created.
        var parameter = superArmor ? new SuperArmorCharacterParameter() : new CharacterParameter();
        parameter.MovePerSecond = 2f;
        var factory = create(parameter);
        Console.WriteLine("{0}: first {1}, move {2}, attack {3}, move back {4}", name, Describe(factory.CreateFirstAction()),
            Describe(factory.CreateMoveAction(CharacterDirection.Right)), Describe(factory.CreateAttackAction()),
            Describe(factory.CreateMoveBackAction(CharacterDirection.Left)));
        // Without super armor the cast below would throw, so the damage branches are printed only
        // for super-armor parameters.
        if (!superArmor)
            return;

        var armor = (SuperArmorCharacterParameter)parameter;
        // This action is created before IsArmorBreak is set to true. The two CreateDamageAction
        // results therefore show the action before and after the armor breaks.
        var whole = factory.CreateDamageAction(new DamageInfoBase());
        armor.IsArmorBreak = true;
        Console.WriteLine("{0}: damage with the armor whole {1}, broken {2}; blow-off {3}, down {4}, armor break {5}", name, Describe(whole),
            Describe(factory.CreateDamageAction(new DamageInfoBase())), Describe(factory.CreateBlowOffAction(new DamageInfoBase())),
            Describe(factory.CreateDownAction(new DamageInfoBase())), Describe(factory.CreateArmorBreakAction()));
    }

    static string Describe(ICharacterAction action)
    {
        // EnemyActionFactory returns null for any action an enemy lacks, and this prints that as
        // "none".
        return action == null ? "none" : action.GetType().Name;
    }

    static void PrintBone(string name, Transform bone)
    {
        Console.WriteLine("{0}: bone {1} under {2}", name, bone.name, bone.parent.name);
    }

    static void Step(SoundPlayer player, string what)
    {
        player.Update(0.5f);
        Console.WriteLine("{0}, after 0.5 s:", what);
        // Every AudioSource in the scene is listed, including those created by earlier steps.
        foreach (var source in UnityEngine.Object.FindObjectsOfType<AudioSource>())
        {
            Console.WriteLine("  {0}: clip {1}, volume {2}, loop {3}, playing {4}", source.name,
                source.clip == null ? "-" : source.clip.name, source.volume, source.loop, source.isPlaying);
        }
    }
}
