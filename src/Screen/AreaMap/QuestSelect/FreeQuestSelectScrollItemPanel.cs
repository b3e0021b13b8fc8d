/*
 * Builds a quest-select scroll item for free quests. The base is set up with QuestType.Free, and
 * then the item is filled from the given QuestInfo.
 */
using UnityEngine;
using Hero.Constants;
using Hero.Resource;
using Hero.Utility;
using Hero.ServerAgent;

namespace Hero.Screen.AreaMap.QuestSelect
{
  /// <summary>
	/// フリー討伐クエスト選択スクロールアイテムパネル
	/// </summary>
	public class FreeQuestSelectScrollItemPanel : QuestSelectScrollItemPanelBase
	{
    public FreeQuestSelectScrollItemPanel( MenuUIResourceManager menuUIResourceManager, QuestInfo questInfo )
			: base( menuUIResourceManager, QuestType.Free )
		{
			// This runs after the base constructor, so the free quest type is already set when the
			// quest info is applied.
			SetupQuestInfo( questInfo );
		}
  }
}
