/*
 * Three small checks: PhotonPlayer keeps its user id in its name, a free-quest list item reports
 * its type and quest through the base panel, and Orc and Dragon stay distinct when a tribe is
 * stored as an int.
 */
using Hero.MultiPlay.PhotonMultiPlay;
using Hero.Constants;
using Hero.Resource;
using Hero.Screen.AreaMap.QuestSelect;
using Hero.ServerAgent;
using Xunit;

namespace Hero.Tests
{
    public class PhotonQuestAndTribeTests
    {
        [Fact]
        public void APhotonPlayersUserIdIsReadBackFromItsName()
        {
            // Two players show that each keeps its own id rather than sharing one.
            var first = new PhotonPlayer();
            var second = new PhotonPlayer();

            first.SetUserID("user-1");
            second.SetUserID("user-2");

            Assert.Equal("user-1", first.GetUserID());
            Assert.Equal("user-2", second.GetUserID());
            // SetUserID writes the id into name, which is where GetUserID reads it back.
            Assert.Equal("user-1", first.name);
        }

        [Fact]
        public void AFreeQuestListItemIsAFreeQuestItemHoldingItsQuest()
        {
            var quest = new QuestInfo();

            // Typed as the base panel, so QuestType and QuestInfo are read through the base class.
            QuestSelectScrollItemPanelBase item = new FreeQuestSelectScrollItemPanel(new MenuUIResourceManager(), quest);

            Assert.Equal(QuestType.Free, item.QuestType);
            Assert.Same(quest, item.QuestInfo);
        }

        [Fact]
        public void AStoredOrcLoadsAsAnOrcNotADragon()
        {
            var stored = (int) TribeType.Orc;

            // Casting Orc to int and back always gives Orc, so this holds only while Orc and
            // Dragon have different underlying values.
            Assert.NotEqual(TribeType.Dragon, (TribeType) stored);
        }
    }
}
