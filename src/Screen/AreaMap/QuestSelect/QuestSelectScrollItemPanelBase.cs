/*
 * Base for quest select list items. The constructor stores the quest type, and QuestInfo stays
 * null until a subclass calls SetupQuestInfo. Readers of QuestInfo must therefore expect null
 * before that call.
 */
using Hero.Constants;
using Hero.Resource;
using Hero.ServerAgent;

namespace Hero.Screen.AreaMap.QuestSelect
{
	/// <summary>
	/// クエスト選択スクロールアイテムパネルの基底クラス
	/// </summary>
	public abstract class QuestSelectScrollItemPanelBase
	{
		protected QuestSelectScrollItemPanelBase( MenuUIResourceManager menuUIResourceManager, QuestType questType )
		{
			QuestType = questType;
		}

		/// <summary>
		/// クエストの種類
		/// </summary>
		public QuestType QuestType { get; private set; }

		/// <summary>
		/// クエスト情報
		/// </summary>
		public QuestInfo QuestInfo { get; private set; }

		/// <summary>
		/// クエスト情報を設定する
		/// </summary>
		protected void SetupQuestInfo( QuestInfo questInfo )
		{
			QuestInfo = questInfo;
		}
	}
}
