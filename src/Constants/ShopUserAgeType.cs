/*
 * Serializable age bands numbered 1 to 3; the default value 0 matches none.
 */
using System;

namespace Hero.Constants
{

[Serializable]
public enum ShopUserAgeType
{
    Under15 = 1,
    Over16Under19 = 2,
    Over20 = 3,
}

}
