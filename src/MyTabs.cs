/*
 * A named record holding two lists that start empty for callers to fill: propertyName strings and
 * visibility flags.
 */
using System.Collections.Generic;

namespace CarbonMeter
{
    public class MyTabs
    {
        public string name;
        public List<string> propertyName = new List<string>();
        public List<bool> visibility = new List<bool>();

        public MyTabs(string name)
        {
            this.name = name;
        }
    }
}
