/*
 * Builds a fixed lookup of three MyTabs entries, each pairing the same thirteen tab names with its
 * own list of visibility flags. The static constructor fills everything once, and callers then
 * read the entries through tablo by position.
 */
using System.Collections;

namespace CarbonMeter
{
    public static class TabSelections
    {
        /// <summary>
        /// Holds ARAS, GEDIZ and MERIC at indexes 0, 1 and 2, in that order. The casts below depend
        /// on those positions.
        /// </summary>
        public static ArrayList tablo;

        /// <summary>
        /// Runs once, before the first access to tablo.
        /// </summary>
        static TabSelections()
        {
            tablo = new ArrayList();
            tablo.Add(new MyTabs("ARAS"));
            tablo.Add(new MyTabs("GEDIZ"));
            tablo.Add(new MyTabs("MERIC"));

            // ArrayList stores plain objects, so each entry must be cast back to MyTabs.
            MyTabs aras = (MyTabs)tablo[0];
            aras.propertyName.Add("ObserveAndRecord");
            aras.propertyName.Add("Replay");
            aras.propertyName.Add("Playback");
            aras.propertyName.Add("View");
            aras.propertyName.Add("Analysis");
            aras.propertyName.Add("RecordManagement");
            aras.propertyName.Add("TaskManagement");
            aras.propertyName.Add("Location");
            aras.propertyName.Add("Statistics");
            aras.propertyName.Add("Logs");
            aras.propertyName.Add("UserManagement");
            aras.propertyName.Add("DataTransfer");
            aras.propertyName.Add("Help");

            MyTabs gediz = (MyTabs)tablo[1];
            // GEDIZ and MERIC are given ARAS's own name list, so a name added through any one
            // entry shows up in all three.
            gediz.propertyName = aras.propertyName;

            MyTabs meric = (MyTabs)tablo[2];
            meric.propertyName = aras.propertyName;

            // Each visibility list has one flag per name, matched by index; all thirteen tabs are
            // shown for ARAS.
            aras.visibility.Add(true);
            aras.visibility.Add(true);
            aras.visibility.Add(true);
            aras.visibility.Add(true);
            aras.visibility.Add(true);
            aras.visibility.Add(true);
            aras.visibility.Add(true);
            aras.visibility.Add(true);
            aras.visibility.Add(true);
            aras.visibility.Add(true);
            aras.visibility.Add(true);
            aras.visibility.Add(true);
            aras.visibility.Add(true);

            // Flags 0 and 1 are false, hiding ObserveAndRecord and Replay.
            gediz.visibility.Add(false);
            gediz.visibility.Add(false);
            gediz.visibility.Add(true);
            gediz.visibility.Add(true);
            gediz.visibility.Add(true);
            gediz.visibility.Add(true);
            gediz.visibility.Add(true);
            gediz.visibility.Add(true);
            gediz.visibility.Add(true);
            gediz.visibility.Add(true);
            gediz.visibility.Add(true);
            gediz.visibility.Add(true);
            gediz.visibility.Add(true);

            // Flags 1 and 2 are false, hiding Replay and Playback.
            meric.visibility.Add(true);
            meric.visibility.Add(false);
            meric.visibility.Add(false);
            meric.visibility.Add(true);
            meric.visibility.Add(true);
            meric.visibility.Add(true);
            meric.visibility.Add(true);
            meric.visibility.Add(true);
            meric.visibility.Add(true);
            meric.visibility.Add(true);
            meric.visibility.Add(true);
            meric.visibility.Add(true);
            meric.visibility.Add(true);
        }
    }
}
