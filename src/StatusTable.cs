/*
 * Maps status names to a label and a display color using a fixed in-memory table. The constructor
 * fills the table once with 21 rows of three strings: a name, a kind and a label. LookupLabel and
 * GetStatusColor each scan the rows in order and act on the first row whose name matches. The
 * table never changes after construction, so an instance can be reused for any number of lookups.
 */
using System.Collections.Generic;

internal sealed class StatusTable
{
   /// <summary>
   /// Each inner list holds three strings: index 0 is the name matched by lookups, index 1 is the
   /// kind that GetStatusColor tests, and index 2 is the label LookupLabel returns. Both lookups
   /// index up to 2, so every row must keep exactly this layout.
   /// </summary>
   private System.Collections.Generic.List<System.Collections.Generic.List<string>> statusEntries;

   /// <summary>
   /// Builds the rows in a fixed order. Because both lookups return on the first match, row order
   /// decides the result if two rows share a name.
   /// </summary>
   public StatusTable()
    {
      this.statusEntries = new System.Collections.Generic.List<System.Collections.Generic.List<string>>();
      System.Collections.Generic.List<string> list11 = new System.Collections.Generic.List<string>();
      list11.Add(StringResolver.dak(1905300824));
      list11.Add(StringResolver.dak(1905300815));
      // The first row's label is the empty string. A match on this row gives the same LookupLabel
      // result as no match at all, so a caller cannot tell the two apart from the return value.
      list11.Add(string.Empty);
      this.statusEntries.Add(list11);
      System.Collections.Generic.List<string> list12 = new System.Collections.Generic.List<string>();
      list12.Add(StringResolver.dak(1905300851));
      // From this row on, column 1 comes from the same StringResolver.dak call that GetStatusColor
      // tests for Red. The first row's column 1 uses the call it tests for Green.
      list12.Add(StringResolver.dak(1905300839));
      list12.Add(StringResolver.dak(1905300845));
      this.statusEntries.Add(list12);
      System.Collections.Generic.List<string> list13 = new System.Collections.Generic.List<string>();
      list13.Add(StringResolver.dak(1905300620));
      list13.Add(StringResolver.dak(1905300839));
      list13.Add(StringResolver.dak(1905300656));
      this.statusEntries.Add(list13);
      System.Collections.Generic.List<string> list14 = new System.Collections.Generic.List<string>();
      list14.Add(StringResolver.dak(1905300689));
      list14.Add(StringResolver.dak(1905300839));
      list14.Add(StringResolver.dak(1905300677));
      this.statusEntries.Add(list14);
      System.Collections.Generic.List<string> list15 = new System.Collections.Generic.List<string>();
      list15.Add(StringResolver.dak(1905300710));
      list15.Add(StringResolver.dak(1905300839));
      list15.Add(StringResolver.dak(1905300714));
      this.statusEntries.Add(list15);
      System.Collections.Generic.List<string> list16 = new System.Collections.Generic.List<string>();
      list16.Add(StringResolver.dak(1905300483));
      list16.Add(StringResolver.dak(1905300839));
      list16.Add(StringResolver.dak(1905300535));
      this.statusEntries.Add(list16);
      System.Collections.Generic.List<string> list17 = new System.Collections.Generic.List<string>();
      list17.Add(StringResolver.dak(1905300526));
      list17.Add(StringResolver.dak(1905300839));
      list17.Add(StringResolver.dak(1905300562));
      this.statusEntries.Add(list17);
      System.Collections.Generic.List<string> list18 = new System.Collections.Generic.List<string>();
      list18.Add(StringResolver.dak(1905300556));
      list18.Add(StringResolver.dak(1905300839));
      list18.Add(StringResolver.dak(1905300592));
      this.statusEntries.Add(list18);
      System.Collections.Generic.List<string> list19 = new System.Collections.Generic.List<string>();
      list19.Add(StringResolver.dak(1905301398));
      list19.Add(StringResolver.dak(1905300839));
      list19.Add(StringResolver.dak(1905301402));
      this.statusEntries.Add(list19);
      System.Collections.Generic.List<string> list20 = new System.Collections.Generic.List<string>();
      list20.Add(StringResolver.dak(1905301437));
      list20.Add(StringResolver.dak(1905300839));
      list20.Add(StringResolver.dak(1905301409));
      this.statusEntries.Add(list20);
      System.Collections.Generic.List<string> list22 = new System.Collections.Generic.List<string>();
      list22.Add(StringResolver.dak(1905301442));
      list22.Add(StringResolver.dak(1905300839));
      list22.Add(StringResolver.dak(1905301494));
      this.statusEntries.Add(list22);
      List<string> list23 = new List<string>();
      list23.Add(StringResolver.dak(1905301482));
      list23.Add(StringResolver.dak(1905300839));
      list23.Add(StringResolver.dak(1905301278));
      this.statusEntries.Add(list23);
      List<string> list24 = new List<string>();
      list24.Add(StringResolver.dak(1905301258));
      list24.Add(StringResolver.dak(1905300839));
      list24.Add(StringResolver.dak(1905301310));
      this.statusEntries.Add(list24);
      List<string> list25 = new List<string>();
      list25.Add(StringResolver.dak(1905301290));
      list25.Add(StringResolver.dak(1905300839));
      list25.Add(StringResolver.dak(1905301342));
      this.statusEntries.Add(list25);
      List<string> list26 = new List<string>();
      list26.Add(StringResolver.dak(1905301367));
      list26.Add(StringResolver.dak(1905300839));
      list26.Add(StringResolver.dak(1905301371));
      this.statusEntries.Add(list26);
      List<string> list27 = new List<string>();
      list27.Add(StringResolver.dak(1905301148));
      list27.Add(StringResolver.dak(1905300839));
      list27.Add(StringResolver.dak(1905301120));
      this.statusEntries.Add(list27);
      List<string> list28 = new List<string>();
      list28.Add(StringResolver.dak(1905301158));
      list28.Add(StringResolver.dak(1905300839));
      list28.Add(StringResolver.dak(1905301162));
      this.statusEntries.Add(list28);
      List<string> list29 = new List<string>();
      list29.Add(StringResolver.dak(1905301185));
      list29.Add(StringResolver.dak(1905300839));
      list29.Add(StringResolver.dak(1905301237));
      this.statusEntries.Add(list29);
      List<string> list30 = new List<string>();
      list30.Add(StringResolver.dak(1905301012));
      list30.Add(StringResolver.dak(1905300839));
      list30.Add(StringResolver.dak(1905301016));
      this.statusEntries.Add(list30);
      List<string> list31 = new List<string>();
      list31.Add(StringResolver.dak(1905301041));
      list31.Add(StringResolver.dak(1905300839));
      list31.Add(StringResolver.dak(1905301029));
      this.statusEntries.Add(list31);
      List<string> list32 = new List<string>();
      list32.Add(StringResolver.dak(1905301082));
      list32.Add(StringResolver.dak(1905300839));
      list32.Add(StringResolver.dak(1905301070));
      this.statusEntries.Add(list32);
   }

   /// <summary>
   /// Returns the label of the first row whose name equals the argument, or string.Empty when none
   /// does. A null name matches only a null key, since string.Compare orders null before any
   /// non-null string.
   /// </summary>
   public string LookupLabel(string name)
   {
      foreach (List<string> current in this.statusEntries)
      {
         // The false argument makes the comparison case-sensitive, and it uses the current
         // culture's rules. Differently cased names therefore do not match.
         if (string.Compare(name, current[0], false) == 0)
         {
            return current[2];
         }
      }
      return string.Empty;
   }

   /// <summary>
   /// Finds rows by name as LookupLabel does, then maps column 1 to a color. For example, a name
   /// equal to the third row's key returns Red, because that row's column 1 comes from the red-kind
   /// call. A name equal to the first row's key returns Green.
   /// </summary>
   public System.Drawing.Color GetStatusColor(string name)
   {
      foreach (List<string> entry in this.statusEntries)
      {
         // If a row matches by name but its kind matches neither test, the loop goes on to later
         // rows instead of returning. A later row with the same name can still supply the color.
         if (string.Compare(name, entry[0], false) == 0)
         {
            if (string.Compare(StringResolver.dak(1905300815), entry[1], false) == 0)
            {
               return System.Drawing.Color.Green;
            }
            if (string.Compare(StringResolver.dak(1905300839), entry[1], false) == 0)
            {
               return System.Drawing.Color.Red;
            }
         }
      }
      // Returned when no row both matches the name and has a recognised kind.
      return System.Drawing.Color.White;
   }
}
