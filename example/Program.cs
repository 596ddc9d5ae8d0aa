/*
 * Loads the profile document named on the command line, prints per profile its ID, name and type
 * with its items or its statistics items, then prints the document again through ToXml.
 */
namespace ConfiguratorProfileExample
{
    using System;
    using ConfiguratorProfileLib;

    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly one argument, the document path, is accepted. Any other count prints usage
            // to stderr and exits with code 2, which is distinct from the 0 returned after a
            // successful run.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: ConfiguratorProfileExample <profile document>");
                return 2;
            }
            // The explicit cast throws InvalidCastException if the loaded root object is not a
            // ProfileSet.
            ProfileSet profileSet = (ProfileSet)ClassFactory.FromXmlFile(args[0]);
            foreach (Profile profile in profileSet.ProfileCol)
            {
                Console.WriteLine("Profile {0} '{1}' ({2})", profile.ID, profile.Name, Enumerations.Profile_TypeToString(profile.Type));
                // Profile_Group is optional, and its setter accepts null, so a profile without a
                // group prints only its header line.
                if (profile.Profile_Group == null)
                {
                    continue;
                }
                Profile_Group_Choice choice = profile.Profile_Group.Profile_Group_Choice;
                // Each Profile_Group_Choice setter nulls both branches before storing its own, so
                // at most one of these two loops prints anything for a profile.
                if (choice.Configuration != null)
                {
                    foreach (Item item in choice.Configuration.ItemCol)
                    {
                        Console.WriteLine("  item {0}: {1}", item.Id, item.Status);
                    }
                }
                if (choice.Statistics != null)
                {
                    foreach (Statitem statitem in choice.Statistics.StatitemCol)
                    {
                        Console.WriteLine("  statistics item {0}: value type {1}", statitem.ID, Enumerations.TypeAToString(statitem.Statvalue.Type));
                    }
                }
            }
            Console.WriteLine();
            // Prints the whole set back out through ToXml after the per-profile summary.
            Console.WriteLine(profileSet.ToXml());
            return 0;
        }
    }
}
