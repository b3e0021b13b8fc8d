/*
 * Three-way direction value; Current is 0, so it is the enum's default.
 */
namespace Hero.Character.ActionCommand
{

public enum CharacterDirection
{
    Current = 0,
    Left = 1,
    Right = 2,
}

}
