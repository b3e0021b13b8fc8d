/*
 * Exposes an enemy's AI level as a read-only integer.
 */
namespace Hero.Character.Parameter
{
    public interface IEnemyCharacterParameter
    {
        int AILevel { get; }
    }
}
