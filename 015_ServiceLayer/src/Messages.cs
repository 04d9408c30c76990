using System.Resources;

namespace ServiceLayer
{
    /// <summary>The services' messages to the user, from the Messages resource set.</summary>
    public static class Messages
    {
        internal static readonly ResourceManager ResourceManager = new ResourceManager("ServiceLayer.Messages", typeof(Messages).Assembly);

        public static string InsertOrUpdateErrorMessage => ResourceManager.GetString(nameof(InsertOrUpdateErrorMessage));
    }

    /// <summary>The invoice messages, from the same resource set.</summary>
    public static class Language
    {
        public static string GeneralProblem => Messages.ResourceManager.GetString(nameof(GeneralProblem));

        public static string FactorNotFound => Messages.ResourceManager.GetString(nameof(FactorNotFound));
    }
}
