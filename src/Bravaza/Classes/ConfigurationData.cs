/*
 * Plain data holder with two public string fields and no logic.
 */
using Bravaza;

namespace Bravaza
{
    class ConfigurationData
    {
        public string rmmType;
        public string deviceId;
    }
}
