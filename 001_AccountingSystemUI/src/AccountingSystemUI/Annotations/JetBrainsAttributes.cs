using System;

namespace AccountingSystemUI.Annotations
{
    /// <summary>
    /// Default must stay equal to Access, Assign and InstantiatedWithFixedConstructorSignature,
    /// which are bits 1, 2 and 4, so Default = 7.
    /// </summary>
    [Flags]
    public enum ImplicitUseKindFlags  // Elements define implicit use tag.
    {
        Default = Access | Assign | InstantiatedWithFixedConstructorSignature, // Access, Assign and InstantiatedWithFixedConstructorSignature

        Access = 1,     // Referenced implicitly
        Assign = 2,    // Value get something assigned at some point implicitly
        InstantiatedWithFixedConstructorSignature = 4,     // Instantiated implicitly and constructor signature is fixed
        InstantiatedNoFixedConstructorSignature = 8   // Instantiated implicitly but constructor signature is implicitly used too
    }


    /// <summary>
    /// Default equals Itself (1); WithMembers = 3 combines both bits.
    /// </summary>
    [Flags]
    public enum ImplicitUseTargetFlags       // Specify what is considering to be used implicitly
    {
        Default = Itself,     // Members
        Itself = 1,    // Members itself should be marked
        Members = 2,    // Entire type
        WithMembers = Itself | Members   // Members itself together with entire type
    }
}
