/*
 * Battle resource manager that turns a job id into a model path and loads it through the injected
 * IResourceLoader.
 */
using UnityEngine;
using Hero.Resource;

namespace Hero.Screen.Battle.Resource
{
    /// <summary>
    /// バトルリソースマネージャー
    /// </summary>
    public class BattleResourceManager
    {
        private readonly IResourceLoader _loader;

        public BattleResourceManager(IResourceLoader loader)
        {
            _loader = loader;
        }

        /// <summary>
        /// キャラクターモデルを読み込む
        /// </summary>
        public GameObject LoadCharacterModel(int jobId)
        {
            // A job id of 301 gives the path "Character/Model/301". A missing model yields
            // whatever the loader returns, which is null for PreloadResourceLoader.
            return _loader.Load("Character/Model/" + jobId);
        }
    }
}
