using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MyProject = SelteNix.My.MyProject;

namespace SelteNix
{
    /// <summary>
    /// The editor's lists. Every entry that stands for a number ends with it in brackets, as
    /// in "Warrior [1]", so its number can be read back from the entry itself. Entries without
    /// a number count as 0.
    /// </summary>
    internal sealed class mdlLists
    {
        /// <summary>
        /// True while ChooseFlags or RestoreDefaults set a list's ticks, so that the list's own
        /// handlers don't tick or untick the groups again.
        /// </summary>
        public static bool Updating;
        private static string[] Zones;

        private static int GetNumber(object Entry)
        {
            string Text = Conversions.ToString(Entry);
            int Start = Text.LastIndexOf("[");
            int Finish = Text.LastIndexOf("]");
            if (Start == -1 | Finish < Start)
                return 0;
            return Conversions.ToInteger(Text.Substring(Start + 1, Finish - Start - 1));
        }

        public static int GetNumberFromIndex(ComboBox Combo)
        {
            if (Combo.SelectedIndex == -1)
                return 0;
            return GetNumber(Combo.Items[Combo.SelectedIndex]);
        }

        public static int GetNumberFromIndex(CheckedListBox List, int Index)
        {
            return GetNumber(List.Items[Index]);
        }

        /// <summary>The sum of the numbers of the ticked entries.</summary>
        public static int GetFlags(CheckedListBox List)
        {
            int Flags = 0;
            foreach (int Index in List.CheckedIndices)
                Flags = Flags + GetNumber(List.Items[Index]);
            return Flags;
        }

        /// <summary>The index of the entry with this number, or -1 when no entry has it.</summary>
        public static int GetIndexMinus(int Number, ComboBox Combo)
        {
            for (int i = 0; i <= Combo.Items.Count - 1; i++)
            {
                if (GetNumber(Combo.Items[i]) == Number)
                    return i;
            }
            return -1;
        }

        /// <summary>The index of the entry with this number, or the first entry when none has it.</summary>
        public static int GetIndex(int Number, ComboBox Combo)
        {
            return Math.Max(GetIndexMinus(Number, Combo), 0);
        }

        /// <summary>As GetIndex, for lists whose first entry is "None" (0).</summary>
        public static int GetIndexNon(int Number, ComboBox Combo)
        {
            return GetIndex(Number, Combo);
        }

        /// <summary>
        /// Ticks the entries whose numbers make up Flags; an entry numbered 0 is ticked when Flags
        /// is 0. With ZeroIsAll, 0 ticks every entry. With SetUpdating, the list's handlers see
        /// Updating while it is done.
        /// </summary>
        public static void ChooseFlags(int Flags, CheckedListBox List, bool SetUpdating, bool ZeroIsAll)
        {
            if (SetUpdating)
                Updating = true;
            for (int i = 0; i <= List.Items.Count - 1; i++)
                List.SetItemChecked(i, false);
            for (int i = 0; i <= List.Items.Count - 1; i++)
            {
                int Number = GetNumber(List.Items[i]);
                if ((Flags == 0 & ZeroIsAll) || (Number == 0 ? Flags == 0 : (Flags & Number) == Number))
                    List.SetItemChecked(i, true);
            }
            if (SetUpdating)
                Updating = false;
        }

        /// <summary>The index in cmbNPCFamily of a creature family.</summary>
        public static int FamilyToIndex(int Family)
        {
            return GetIndex(Family, MyProject.Forms.frmEditor.cmbNPCFamily);
        }

        public static void FillWithZones(ComboBox Combo)
        {
            mdlMain.FillWithFile(new ComboBox[] { Combo }, "zones");
        }

        /// <summary>The zone's entry in data\zones.dat, or its bare number when it has none.</summary>
        public static string GetZoneName(int Zone)
        {
            if (Zones == null)
                Zones = MyProject.Computer.FileSystem.ReadAllText("data\\zones.dat").Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            foreach (string Line in Zones)
            {
                if (GetNumber(Line) == Zone)
                    return Line;
            }
            return Conversions.ToString(Zone);
        }
    }
}
