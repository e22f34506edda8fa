namespace ElectronicDocumentAddendum.Attributes
{
    /// <summary>
    /// Subclasses must supply both string transforms; the class itself keeps no state.
    /// </summary>
    internal abstract class VisitorAuthenticationAttribute
    {
        protected abstract string ForgotCreator(string value);

        protected abstract string DestroyCreator(string value);
    }
}
