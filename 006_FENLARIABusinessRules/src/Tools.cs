namespace FENLARIA.BusinessRules
{
    /// <summary>Small checks the DAL classes share.</summary>
    internal static class Tools
    {
        /// <summary>True for a string with at least one character other than white space.</summary>
        public static bool isNotEmpty(string value)
        {
            return !string.IsNullOrWhiteSpace(value);
        }
    }
}
