/*
 * Loads a character model by job id through BattleResourceManager and reads its scale and facing
 * from the model's transform. The constructor keeps only the job id and the resource manager's
 * result; the other arguments go unused.
 */
using UnityEngine;
using Hero.Character.Parameter;
using Hero.Collision;
using Hero.Screen.Battle.Resource;
using Hero.Camera;

namespace Hero.Character.Model
{
  /// <summary>
  /// スーパーアーマーキャラクターのモデルアクセサ
  /// </summary>
  public class SuperArmorCharacterModelAccessor
  {
    /// <summary> 読み込んだモデル </summary>
    protected GameObject _modelObject;
    protected Transform _transform;

    public SuperArmorCharacterModelAccessor(int jobId, CharacterParameter param, CollisionGroup group, BattleResourceManager resourceManager, WorldScreenPositionConverter converter)
    {
      // LoadCharacterModel returns null when no prefab exists for the id, and the next line then
      // throws a NullReferenceException.
      _modelObject = resourceManager.LoadCharacterModel(jobId);
      _transform = _modelObject.transform;
    }

    /// <summary> モデルのスケール </summary>
    public Vector3 LocalScale { get { return _transform.localScale; } }

    /// <summary> 向き。スケールのxが負なら左(-1)、それ以外は右(1) </summary>
    public float DirectionX { get { return _transform.localScale.x < 0f ? -1f : 1f; } }
  }
}
