/*
 * Gives typed, static access to images, icons and binary data embedded in the assembly.
 * GetResourceManager creates one ResourceManager the first time it is needed and keeps it in a
 * static field. Every getter asks that manager for one named entry, passing the culture held in
 * the shared resourceCulture field, and casts the result to Bitmap, Icon or byte[].
 * SetResourceCulture changes that shared culture for all later getter calls, so it should run
 * before the resources it is meant to affect are read. No other call order is required, because
 * each getter builds the manager itself if it does not exist yet.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
/// <summary>
/// DebuggerNonUserCode makes debuggers that use Just My Code step over these members rather than
/// into them. GeneratedCode only tags the type with a tool name and version as metadata and does
/// not change run-time behavior.
/// </summary>
[DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public sealed class AppResources
{
   /// <summary>
   /// Holds the one manager shared by every getter. It is null until GetResourceManager first runs.
   /// Nothing in this class resets it afterwards, so it lasts for the life of the process.
   /// </summary>
   private static ResourceManager resourceMan;

   /// <summary>
   /// Holds the culture passed to every lookup. It starts as null, and a null culture makes
   /// ResourceManager use the calling thread's CurrentUICulture. By default, then, images follow
   /// the UI language of whichever thread calls the getter.
   /// </summary>
   private static CultureInfo resourceCulture;

   /// <summary>
   /// Every member is static, so an instance carries no state. The internal constructor stops code
   /// outside the assembly from creating instances.
   /// </summary>
   internal AppResources()
   {
   }

   /// <summary>
   /// Returns the shared manager and builds it on the first call. The base name comes from
   /// StringResolver.dak, and the assembly searched is the one that holds AppResources. Its
   /// embedded resources, plus any satellite assemblies for it, are where every getter's lookup
   /// ends up.
   /// </summary>
   public static ResourceManager GetResourceManager()
   {
      // ReferenceEquals compares references directly and skips any overloaded equality. Once a
      // manager has been stored, this test fails and the cached instance is returned unchanged.
      if (object.ReferenceEquals(AppResources.resourceMan, null))
      {
         // The constructor does not open the resources yet, so a wrong base name does not fail
         // here. It shows up later as a MissingManifestResourceException from the first GetObject
         // call that finds no neutral resources to fall back to.
         ResourceManager resourceManager = new ResourceManager(StringResolver.dak(1905309366), typeof(AppResources).Assembly);
         // The manager is stored before it is returned. Later calls then skip construction, and
         // every getter shares one manager along with the resource sets it has already loaded for
         // each culture.
         AppResources.resourceMan = resourceManager;
      }
      return AppResources.resourceMan;
   }

   /// <summary>
   /// Returns the culture override. Null means no override is set, and lookups use the calling
   /// thread's CurrentUICulture.
   /// </summary>
   public static CultureInfo GetResourceCulture()
   {
      return AppResources.resourceCulture;
   }

   /// <summary>
   /// Replaces the culture used by every getter from the next call onward. Objects already returned
   /// are not reloaded. Passing null brings back the default that follows the thread's UI culture.
   /// </summary>
   public static void SetResourceCulture(CultureInfo value)
   {
      AppResources.resourceCulture = value;
   }

   /// <summary>
   /// Looks up one Bitmap entry. The key is the string StringResolver.dak returns for this integer,
   /// not the method name. Renaming or reordering getters therefore leaves lookups unchanged, while
   /// changing the integer points the getter at a different entry.
   /// </summary>
   public static System.Drawing.Bitmap GetBitmap001()
   {
      // GetObject tries the requested culture, then its parent cultures, then the neutral
      // resources. For example, with resourceCulture null and a UI culture of fr-CA, it tries
      // fr-CA, then fr, then the neutral set embedded in this assembly. It returns the first
      // match, or null if no level has the key.
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309373), AppResources.resourceCulture);
      // An explicit cast of null gives null, so a missing entry returns null here instead of
      // throwing. An entry stored under this key as a different type throws InvalidCastException
      // at this cast.
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap002()
   {
      // Any getter can be the first one called, and the first call triggers the manager's
      // construction. Because GetResourceManager runs on every call, no getter depends on another
      // having run first.
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309399), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap003()
   {
      // resourceCulture is read at the moment of the call, not captured once. If
      // SetResourceCulture runs between two calls, they can return entries from different
      // cultures.
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309378), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap004()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309438), AppResources.resourceCulture);
      // A satellite assembly for a specific culture can hold its own image under the same key. In
      // that case this getter returns the localized image for that culture and the neutral one for
      // every other culture.
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap005()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309204), AppResources.resourceCulture);
      // If StringResolver.dak yielded null for this argument, GetObject would throw
      // ArgumentNullException before any lookup. A non-null key that matches nothing just yields
      // null.
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap006()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309239), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap007()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309217), AppResources.resourceCulture);
      // Nothing in this class keeps a reference to the returned image or disposes it. Once the
      // Bitmap is returned, its lifetime is handled wherever it is used.
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap008()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309277), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap009()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309306), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap010()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308053), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap011()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308082), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap012()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308113), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap013()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308148), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap014()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308137), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap015()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307933), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap016()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307918), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap017()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307965), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap018()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307947), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap019()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307968), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap020()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308018), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap021()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308003), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap022()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307800), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap023()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307828), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap024()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307817), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap025()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307848), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap026()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307882), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   /// <summary>
   /// Returns raw bytes instead of an image. The entry must be stored as a byte array, or the cast
   /// below throws; a missing entry gives null.
   /// </summary>
   public static byte[] GetBytes001()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307658), AppResources.resourceCulture);
      // An array cast has the same rules as the Bitmap casts: null passes through, and any other
      // stored type throws InvalidCastException.
      return (byte[])@object;
   }

   public static byte[] GetBytes002()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307706), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static System.Drawing.Bitmap GetBitmap027()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307690), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap028()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307729), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap029()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307715), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap030()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307764), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap031()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905307752), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   /// <summary>
   /// Byte and Bitmap getters are mixed together. The declared return type, not the method's
   /// position, decides which cast runs, so an entry's stored type must match the getter that reads
   /// it.
   /// </summary>
   public static byte[] GetBytes003()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308554), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static byte[] GetBytes004()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308603), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static byte[] GetBytes005()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308584), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static byte[] GetBytes006()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308633), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static byte[] GetBytes007()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308618), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static byte[] GetBytes008()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308671), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static System.Drawing.Bitmap GetBitmap032()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308652), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap033()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308432), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap034()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308419), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap035()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308465), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap036()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308450), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap037()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308511), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap038()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308493), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap039()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308519), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap040()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308292), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap041()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308325), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   /// <summary>
   /// Like the other byte getters, this one passes resourceCulture. A culture-specific satellite
   /// can therefore supply different bytes for the same key.
   /// </summary>
   public static byte[] GetBytes009()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308354), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static byte[] GetBytes010()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308404), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static byte[] GetBytes011()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308396), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static byte[] GetBytes012()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308165), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static byte[] GetBytes013()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308218), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static System.Drawing.Bitmap GetBitmap042()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308241), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap043()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905308277), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap044()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311127), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap045()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311109), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   /// <summary>
   /// Reads an Icon entry. Only an entry stored as an Icon passes this cast; an entry stored as a
   /// Bitmap under this key would throw InvalidCastException.
   /// </summary>
   public static System.Drawing.Icon GetIcon001()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311152), AppResources.resourceCulture);
      // A null result also passes this cast, so callers see null when neither the requested
      // culture nor the neutral resources contain the key.
      return (System.Drawing.Icon)@object;
   }

   public static System.Drawing.Bitmap GetBitmap046()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311143), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap047()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311186), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap048()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311180), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap049()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311224), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap050()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311003), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap051()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311031), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap052()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311009), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap053()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311054), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap054()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311073), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap055()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310862), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap056()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310894), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap057()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310924), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap058()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310959), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   /// <summary>
   /// The lookup still goes through the shared manager. A MissingManifestResourceException raised
   /// on the first lookup after a bad base name can surface from this getter as easily as from any
   /// other.
   /// </summary>
   public static byte[] GetBytes014()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310732), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static byte[] GetBytes015()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310783), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static System.Drawing.Bitmap GetBitmap059()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310766), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap060()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310788), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap061()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310821), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap062()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311645), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap063()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311674), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap064()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311701), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap065()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311732), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static byte[] GetBytes016()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311509), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static byte[] GetBytes017()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311496), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static System.Drawing.Bitmap GetBitmap066()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311527), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap067()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311578), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap068()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311612), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap069()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311377), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap070()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311409), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap071()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311441), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap072()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311486), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap073()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311253), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap074()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311239), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap075()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311283), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap076()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311268), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   /// <summary>
   /// A caller that needs bytes for every culture can call SetResourceCulture with InvariantCulture
   /// first. Lookups then skip specific cultures and read the neutral entry.
   /// </summary>
   public static byte[] GetBytes018()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311313), AppResources.resourceCulture);
      return (byte[])@object;
   }

   public static System.Drawing.Bitmap GetBitmap077()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311296), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap078()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905311334), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap079()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310108), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap080()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310132), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap081()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310165), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap082()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310146), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap083()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310198), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap084()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310181), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap085()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309979), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap086()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309960), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap087()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309985), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap088()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310047), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap089()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310021), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap090()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310025), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap091()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310053), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap092()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309845), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap093()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309848), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap094()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309878), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap095()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309885), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap096()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309867), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap097()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309918), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap098()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309900), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap099()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309939), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap100()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309921), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap101()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309715), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap102()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309704), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap103()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309733), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap104()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309762), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap105()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905309809), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap106()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310612), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   /// <summary>
   /// Works like GetIcon001 but uses its own key. The two icon getters differ only in the integer
   /// passed to StringResolver.dak.
   /// </summary>
   public static System.Drawing.Icon GetIcon002()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310592), AppResources.resourceCulture);
      return (System.Drawing.Icon)@object;
   }

   public static System.Drawing.Bitmap GetBitmap107()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310647), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap108()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310637), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap109()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310657), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   public static System.Drawing.Bitmap GetBitmap110()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310689), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }

   /// <summary>
   /// Follows the same pattern as every getter above. A new accessor is a copy of one of them with
   /// a matching return type and the integer whose resolved string is the entry's key in the
   /// embedded resources.
   /// </summary>
   public static System.Drawing.Bitmap GetBitmap111()
   {
      object @object = AppResources.GetResourceManager().GetObject(StringResolver.dak(1905310479), AppResources.resourceCulture);
      return (System.Drawing.Bitmap)@object;
   }
}
