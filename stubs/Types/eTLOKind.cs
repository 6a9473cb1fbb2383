// Stand-in for the frame's type library (global namespace Types): eTLOKind, the kind of a top
// level object (TLO) as CAttributeIdTable.GetTLOKind reports it (CAttributeIdTable.cs:30-41).
// Three sets of spellings are used; each is listed under the kind it stands for.
namespace Types
{
    public enum eTLOKind
    {
        // None of the kinds below; also kind 0 for "no referenced object" (CAttrValueReferenceList.cs:22).
        TLO_DONT_CARE = 0,

        // Variable (TLO 417..1647): its pre/post-edit actions are TLO attributes 14/15
        // (TypesInternal.cs:10-11), which EnterScope/ExitScope read for TLOKNDREFERENCELIST
        // (CAttributeComputation.LifecycleAndEntryPoints.cs:716-717,780-781); GetTLOName reads the value attribute of
        // eTLOKindDeviceVariable (CDeviceDriver.cs:739-747).
        VARIABLE = 1,
        TLOKNDREFERENCELIST = VARIABLE, eTLOKindDeviceVariable = VARIABLE,

        // Menu (TLO 17..207): pre/post-edit actions at attributes 4/5 (TypesInternal.cs:21-22), read for
        // TLOKNDPARAMLIST (CAttributeComputation.LifecycleAndEntryPoints.cs:711-714,775-778); the frame's third kind with translated attribute ids
        // (CDeviceDriver.cs:852).
        MENU = 2,
        TLOKNDPARAMLIST = MENU, eTLOKindVariableList = MENU,

        // Method (TLO 208..223): no edit actions, success at once (CAttributeComputation.LifecycleAndEntryPoints.cs:719-721,783-785); method
        // attribute ids (CDeviceDriver.cs:834).
        METHOD = 3,
        TLOKNDSINGLETLOREF = METHOD, eTLOKindMethod = METHOD,
    }
}
