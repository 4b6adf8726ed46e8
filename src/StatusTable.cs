using System.Collections.Generic;

/// <summary>
/// Fixed table of 21 status rows, built once in the constructor. No member of this class changes
/// the list afterwards, so the lookups never see it change while they enumerate.
/// </summary>
internal sealed class StatusTable
{
   /// <summary>
   /// Each inner list is one row of exactly three strings: [0] is the key matched against name, [1]
   /// is a flag code read by GetStatusColor, and [2] is the label returned by LookupLabel. Both
   /// lookups index [0] and [2] directly, so a shorter row would throw ArgumentOutOfRangeException.
   /// </summary>
   private System.Collections.Generic.List<System.Collections.Generic.List<string>> statusEntries;

   public StatusTable()
    {
      this.statusEntries = new System.Collections.Generic.List<System.Collections.Generic.List<string>>();
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj57 = this.statusEntries;
      System.Collections.Generic.List<string> list11 = new System.Collections.Generic.List<string>();
      // This is the only row whose flag is the green code, and its label is string.Empty, so
      // LookupLabel returns the same value for this key as for an unknown key.
      list11.Add(StringResolver.dak(1905300824));
      list11.Add(StringResolver.dak(1905300815));
      list11.Add(string.Empty);
      obj57.Add(list11);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj58 = this.statusEntries;
      System.Collections.Generic.List<string> list12 = new System.Collections.Generic.List<string>();
      // Every row from here on carries the same flag code at [1], which GetStatusColor maps to
      // red. Only the key and the label differ from row to row.
      list12.Add(StringResolver.dak(1905300851));
      list12.Add(StringResolver.dak(1905300839));
      list12.Add(StringResolver.dak(1905300845));
      obj58.Add(list12);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj59 = this.statusEntries;
      System.Collections.Generic.List<string> list13 = new System.Collections.Generic.List<string>();
      list13.Add(StringResolver.dak(1905300620));
      list13.Add(StringResolver.dak(1905300839));
      list13.Add(StringResolver.dak(1905300656));
      obj59.Add(list13);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj60 = this.statusEntries;
      System.Collections.Generic.List<string> list14 = new System.Collections.Generic.List<string>();
      list14.Add(StringResolver.dak(1905300689));
      list14.Add(StringResolver.dak(1905300839));
      list14.Add(StringResolver.dak(1905300677));
      obj60.Add(list14);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj61 = this.statusEntries;
      System.Collections.Generic.List<string> list15 = new System.Collections.Generic.List<string>();
      list15.Add(StringResolver.dak(1905300710));
      list15.Add(StringResolver.dak(1905300839));
      list15.Add(StringResolver.dak(1905300714));
      obj61.Add(list15);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj62 = this.statusEntries;
      System.Collections.Generic.List<string> list16 = new System.Collections.Generic.List<string>();
      list16.Add(StringResolver.dak(1905300483));
      list16.Add(StringResolver.dak(1905300839));
      list16.Add(StringResolver.dak(1905300535));
      obj62.Add(list16);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj63 = this.statusEntries;
      System.Collections.Generic.List<string> list17 = new System.Collections.Generic.List<string>();
      list17.Add(StringResolver.dak(1905300526));
      list17.Add(StringResolver.dak(1905300839));
      list17.Add(StringResolver.dak(1905300562));
      obj63.Add(list17);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj64 = this.statusEntries;
      System.Collections.Generic.List<string> list18 = new System.Collections.Generic.List<string>();
      list18.Add(StringResolver.dak(1905300556));
      list18.Add(StringResolver.dak(1905300839));
      list18.Add(StringResolver.dak(1905300592));
      obj64.Add(list18);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj65 = this.statusEntries;
      System.Collections.Generic.List<string> list19 = new System.Collections.Generic.List<string>();
      list19.Add(StringResolver.dak(1905301398));
      list19.Add(StringResolver.dak(1905300839));
      list19.Add(StringResolver.dak(1905301402));
      obj65.Add(list19);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj66 = this.statusEntries;
      System.Collections.Generic.List<string> list20 = new System.Collections.Generic.List<string>();
      list20.Add(StringResolver.dak(1905301437));
      list20.Add(StringResolver.dak(1905300839));
      list20.Add(StringResolver.dak(1905301409));
      obj66.Add(list20);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj68 = this.statusEntries;
      System.Collections.Generic.List<string> list22 = new System.Collections.Generic.List<string>();
      list22.Add(StringResolver.dak(1905301442));
      list22.Add(StringResolver.dak(1905300839));
      list22.Add(StringResolver.dak(1905301494));
      obj68.Add(list22);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj69 = this.statusEntries;
      List<string> list23 = new List<string>();
      list23.Add(StringResolver.dak(1905301482));
      list23.Add(StringResolver.dak(1905300839));
      list23.Add(StringResolver.dak(1905301278));
      obj69.Add(list23);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj70 = this.statusEntries;
      List<string> list24 = new List<string>();
      list24.Add(StringResolver.dak(1905301258));
      list24.Add(StringResolver.dak(1905300839));
      list24.Add(StringResolver.dak(1905301310));
      obj70.Add(list24);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj71 = this.statusEntries;
      List<string> list25 = new List<string>();
      list25.Add(StringResolver.dak(1905301290));
      list25.Add(StringResolver.dak(1905300839));
      list25.Add(StringResolver.dak(1905301342));
      obj71.Add(list25);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj72 = this.statusEntries;
      List<string> list26 = new List<string>();
      list26.Add(StringResolver.dak(1905301367));
      list26.Add(StringResolver.dak(1905300839));
      list26.Add(StringResolver.dak(1905301371));
      obj72.Add(list26);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj73 = this.statusEntries;
      List<string> list27 = new List<string>();
      list27.Add(StringResolver.dak(1905301148));
      list27.Add(StringResolver.dak(1905300839));
      list27.Add(StringResolver.dak(1905301120));
      obj73.Add(list27);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj74 = this.statusEntries;
      List<string> list28 = new List<string>();
      list28.Add(StringResolver.dak(1905301158));
      list28.Add(StringResolver.dak(1905300839));
      list28.Add(StringResolver.dak(1905301162));
      obj74.Add(list28);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj75 = this.statusEntries;
      List<string> list29 = new List<string>();
      list29.Add(StringResolver.dak(1905301185));
      list29.Add(StringResolver.dak(1905300839));
      list29.Add(StringResolver.dak(1905301237));
      obj75.Add(list29);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj76 = this.statusEntries;
      List<string> list30 = new List<string>();
      list30.Add(StringResolver.dak(1905301012));
      list30.Add(StringResolver.dak(1905300839));
      list30.Add(StringResolver.dak(1905301016));
      obj76.Add(list30);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj77 = this.statusEntries;
      List<string> list31 = new List<string>();
      list31.Add(StringResolver.dak(1905301041));
      list31.Add(StringResolver.dak(1905300839));
      list31.Add(StringResolver.dak(1905301029));
      obj77.Add(list31);
      System.Collections.Generic.List<System.Collections.Generic.List<string>> obj78 = this.statusEntries;
      List<string> list32 = new List<string>();
      list32.Add(StringResolver.dak(1905301082));
      list32.Add(StringResolver.dak(1905300839));
      list32.Add(StringResolver.dak(1905301070));
      obj78.Add(list32);
   }

   /// <summary>
   /// Returns the label at [2] of the first row whose key equals name, or string.Empty when no row
   /// matches. The search is a linear scan over the 21 rows.
   /// </summary>
   public string LookupLabel(string name)
   {
      List<List<string>>.Enumerator enumerator = this.statusEntries.GetEnumerator();
      string result;
      while (enumerator.MoveNext())
      {
         List<string> current = enumerator.Current;
         // This is a case-sensitive comparison under the current culture. The first row whose key
         // matches wins, so any later row with a repeated key can never be reached. A null name
         // never equals a non-null key, so it falls through to the empty result.
         if (string.Compare(name, current[0], false) == 0)
         {
            result = current[2];
            return result;
         }
      }
      // Reached for an unknown or null name. Callers cannot tell this result apart from the first
      // row's label, which is also empty.
      result = string.Empty;
      return result;
   }

   /// <summary>
   /// Maps the flag of the first matching row to Green or Red. Any other outcome gives White.
   /// </summary>
   public System.Drawing.Color GetStatusColor(string name)
   {
      List<List<string>>.Enumerator enumerator = this.statusEntries.GetEnumerator();
      System.Drawing.Color result;
      while (enumerator.MoveNext())
      {
         List<string> entry = enumerator.Current;
         if (string.Compare(name, entry[0], false) == 0)
         {
            // Only index 1 decides the colour: the code in the first row maps to green and the
            // code shared by every other row maps to red. A matching row whose index 1 is neither
            // value does not end the search, so a later row with the same key could still set the
            // colour.
            if (string.Compare(StringResolver.dak(1905300815), entry[1], false) == 0)
            {
               result = System.Drawing.Color.Green;
               return result;
            }
            if (string.Compare(StringResolver.dak(1905300839), entry[1], false) == 0)
            {
               result = System.Drawing.Color.Red;
               return result;
            }
         }
      }
      // White means that no row matched, or that the matching rows carried neither flag code.
      result = System.Drawing.Color.White;
      return result;
   }
}
