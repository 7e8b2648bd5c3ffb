namespace eGO.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Base of every section of a form's validation types. No section calls a member of it.
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}
