/*
 * Provides one parameterless static method per license name, and each forwards to
 * ExecutionServices.ExecuteMethod. Every call passes an identifier string unique to that method, a
 * second string that is the same in every method, a zero-length argument array, and null for the
 * first, fifth and sixth arguments. The class keeps no state, so the checks need no setup and can
 * be called in any order or combination. None of them returns a value, so a caller sees only a
 * normal return or an exception raised inside ExecuteMethod.
 */
using Slps.Engine.Execution.Internal;
using System;
using System.Runtime.CompilerServices;

namespace JalbeLia.LicensingProxy;

/// <summary>
/// Static and internal: code outside this assembly cannot call it, and it cannot be instantiated.
/// It declares no fields, so two checks share nothing but the literals they pass. No method calls
/// another, so a caller that needs several licenses must call each check itself.
/// </summary>
internal static class Licenses
{
    /// <summary>
    /// NoInlining stops the JIT from copying this small body into its callers. Each check therefore
    /// runs as its own stack frame under its own method identity, rather than vanishing into
    /// whichever method called it. The attribute appears on every method in the class, and a new
    /// check in the same pattern would carry it too.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForCncExporterLicense()
    {
        // Array.Empty returns one cached zero-length array per element type, so repeated checks
        // allocate nothing for their arguments. Because the array has no slots, ExecuteMethod
        // receives no arguments through it, and nothing can be written back into it.
        object[] p = Array.Empty<object>();
        // The first string is the only argument that differs between methods, so it alone selects
        // which license this call concerns. The second string is repeated as a literal in every
        // method rather than held in a constant, so changing it means editing each call. There is
        // no try/catch here, so any exception from ExecuteMethod passes straight through this
        // method to its caller.
        ExecutionServices.ExecuteMethod(null, "684FD2F750F7420D833886C213B22AC8", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        // Reaching this line means ExecuteMethod returned normally. Nothing from that call is kept
        // or passed on, because the method is void.
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForCncMetalExporterLicense()
    {
        object[] p = Array.Empty<object>();
        // Same shape as the check above, but with a different first identifier, so the Metal
        // variant is a separate check and not an alias. Passing one says nothing about the other.
        ExecutionServices.ExecuteMethod(null, "87E17CDAA179412892C919A3EB04A4D3", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForHundeggerBvxExporterLicense()
    {
        object[] p = Array.Empty<object>();
        // The method takes no parameters, so no document, user or feature context can be supplied
        // from here. Whatever this check depends on comes only from the two literals and whatever
        // ExecuteMethod can reach on its own.
        ExecutionServices.ExecuteMethod(null, "A9F51A69D79E4770B476F24BD9E73B13", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForCutOpeningProLicense()
    {
        object[] p = Array.Empty<object>();
        // Its identifier differs from the one in CheckForCutOpeningFreeLicense further down. The
        // Pro and Free names therefore reach ExecuteMethod as two independent checks, and neither
        // method calls the other.
        ExecutionServices.ExecuteMethod(null, "9B5E36EACC0A479995D47520257359D1", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForExcel2RLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "8843DFC07A1B4DB5B1A3EFAC4D5EB49F", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForFabWindowLicense()
    {
        object[] p = Array.Empty<object>();
        // The identifiers are plain string literals, so the compiler cannot tell a mistyped or
        // swapped identifier from a correct one. A wrong literal still builds and is passed to
        // ExecuteMethod exactly like a correct one, so edits to these strings need checking by eye
        // against their intended values.
        ExecutionServices.ExecuteMethod(null, "72FBE16C65194DD2B51A26028C48DAE3", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartWindowLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "C273F4D9A1F14444BD785DAA15397246", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartAssembliesLicense()
    {
        object[] p = Array.Empty<object>();
        // Every identifier in this class is 32 hexadecimal characters with no dashes, and none of
        // them repeats the shared second string or another method's identifier. Copying an
        // existing method to add a new check without replacing its first literal would give two
        // methods the same identifier.
        ExecutionServices.ExecuteMethod(null, "546B28F763C241F3809396045B710970", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartHelpLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "9B4D9EA42B864C0CA52571F6813287F9", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartBrowserLicense()
    {
        object[] p = Array.Empty<object>();
        // This base method and the Free, Power, Pro and Simple variants further down each pass a
        // different identifier. A caller must pick the specific variant it means, because passing
        // the base check is not shown to cover any variant.
        ExecutionServices.ExecuteMethod(null, "80E779E5FD2A44FAB050AC533B4846E7", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForBimTreeLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "7171297B2C3A4C66BECB6F3AF72D8CAD", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForFloorPanelLayoutLicense()
    {
        object[] p = Array.Empty<object>();
        // This has its own identifier, separate from CheckForFloorLicense and the later Floor
        // variants. A caller that accepts any of several floor licenses must call each of them in
        // turn and handle the outcome of each itself.
        ExecutionServices.ExecuteMethod(null, "8576299D8B7041DC9516FAE8227BA827", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForPanelPackerLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "6BE1DADF60CA4542B220336E16616A04", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForBeamReinforcementLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "32B04E6371964B81AE6A6F1AE9946EBA", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForBuildingEnergyLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "D0310684F7944EE5BC95DCDCEB017E1D", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWoodFramingCltLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "8C3059A416184421972F1E105CD73EE9", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForColumnReinforcementLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "757C4A2299154AB1A1FF8CE69F708045", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartDocumentationLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "3B0B577506804E01830AA5CB42DA5348", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForDynamicLegendLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "9EBD93507B3C40CD8E48AE62F224001B", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForFloorLicense()
    {
        object[] p = Array.Empty<object>();
        // Worked trace: a call sends ExecuteMethod null, this method's identifier, the shared
        // string, a zero-length array, null and null. If ExecuteMethod returns, the method returns
        // with nothing. If it throws, the exception reaches the caller with this method's frame on
        // the stack.
        ExecutionServices.ExecuteMethod(null, "AAC9801826C347E9B427AE52141DC80F", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForInsertElementsLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "092C848F0F684A2FAD8BD52E4CE53A61", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRasManagerLicense()
    {
        object[] p = Array.Empty<object>();
        // Like every check here, this one can be called more than once. Nothing in the class
        // records a prior call, so each call repeats the full ExecuteMethod round-trip; any
        // caching would have to happen inside ExecuteMethod or in the caller.
        ExecutionServices.ExecuteMethod(null, "85C6097F7AC0441A8A0E0A8DD5466794", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRoofLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "635137342E474ECAA46D1BC47F313EEF", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartConnectionsLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "DBCB108654DC49E9ACA192E9C4DD5220", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartDiffusersLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "A0188BB2C906445E8068D83DF6CC4CE6", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartDimensionsLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "AF847BEA320F4C87BF72564DD83B70A5", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartFloorsLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "C3E05D23917F4715BC93FCC11158F8FC", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartHangersLicense()
    {
        object[] p = Array.Empty<object>();
        // This is separate from CheckForMepHangersNewLicense further down, which passes a
        // different identifier. The two are independent checks, even though their names suggest a
        // related feature.
        ExecutionServices.ExecuteMethod(null, "2DF91C3792A84179BAF1F1B1391ABC51", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartSelectLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "34988DE17EF940FCA931E16C548DE3C5", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartSheetsLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "A18238890DA141FFB6D5DFAC08FE9FCD", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartSprinklersLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "E27BDCF0BCCF404DACABF0ECBE13B078", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartViewsLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "87D89B76A5104AEBBE543F75FFCF74EC", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartWallsLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "9DB00B6556444D1A9908D6DE19FBABA3", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSortCopeLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "BA4AA23018A048A19D2C4B914FBCFE21", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSortMarkLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "53F4A15467E1424FAC38E9BE4FCC259F", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForUValueLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "FEBBE192627947C09383F5422574F967", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallLicense()
    {
        object[] p = Array.Empty<object>();
        // CheckForWallLicense is one of a family that also includes WallM, WallLt, WallMRockzero,
        // WallMSandwichPanels, WallSip, WallOak, WallMCurtainWalls, WallMVentilated and
        // WallReinforcement. Each of them passes its own identifier.
        ExecutionServices.ExecuteMethod(null, "1452AE26E555420C9C63F5205BDF99B4", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallReinforcementLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "4ADF3E5CB90142E8AEF10E6DB8895B7E", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRoofPanelLayoutLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "AC7AA54F8A8E4D6196569E835314F396", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRHeatingLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "33EC9B3A47684794AA240F2D85FB23C2", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForHundeggerBvx2PanelingExporterLicense()
    {
        object[] p = Array.Empty<object>();
        // Its identifier differs from the one in the earlier Bvx exporter check. A number in a
        // method name marks a separate check here, not a version of an existing one.
        ExecutionServices.ExecuteMethod(null, "B96FC92C36804539810A3372CD6FCB40", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRandekExporterLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "03C9F705AA0F4239B383E1975B7976B7", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWeinmannBtlxExporterLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "27A591E52B9349AF9488D19F31EC661E", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWeinmannBtlExporterLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "DDB25C197BD14ACDA254CC8351C632E1", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWeinmannBtlCltExporterLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "A1BDA10178A841D2AB54C690BE619A0F", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWeinmannWupExporterLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "6D7C7C3DF8CA4A0486836A51F2E6E165", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWeinmannWupMetalExporterLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "873B4E6E722543DBB3C2205EDB2BCEA7", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRandekCdt4ExporterLicense()
    {
        object[] p = Array.Empty<object>();
        // This passes its own identifier, different from the earlier check whose name lacks Cdt4.
        // The two can succeed or fail independently.
        ExecutionServices.ExecuteMethod(null, "B861C6E5B8F14FF08FE541E4A6BF6D07", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForEasyframeExporterLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "788D5E0FBAE147C794B9A3F75CA1AF9B", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForEasyframeEzxExporterLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "731AD71E85CB413BAF29E308EB1D1D2C", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSpidaSsfExporterLicense_1()
    {
        object[] p = Array.Empty<object>();
        // The suffixed method and the unsuffixed one that follows pass different identifiers. The
        // _1 suffix therefore selects a different check rather than an overload; overloading was
        // not possible anyway, since both take no parameters.
        ExecutionServices.ExecuteMethod(null, "3325F1B624884A31BF67BCFCF95E44BF", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSpidaSsfExporterLicense()
    {
        object[] p = Array.Empty<object>();
        // See the suffixed method above: swapping which of the two a caller uses changes the
        // identifier sent to ExecuteMethod.
        ExecutionServices.ExecuteMethod(null, "2AD81DF83DE34058B014F83EAFD14195", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForIn4HornetSawLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "99FBAEF2E9F740A2A03461B67E0A1908", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForMitekEhxExporterLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "2418386FB798467495FBF221FE7C0429", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForPostBeamFramingLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "A29221D4D6FB4048BB45F2D0F395AE8B", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForCutOpeningFreeLicense()
    {
        object[] p = Array.Empty<object>();
        // This passes a different identifier from CheckForCutOpeningProLicense. A caller choosing
        // between the two licenses must call the one it means, because neither method delegates to
        // the other.
        ExecutionServices.ExecuteMethod(null, "EB85EBDB1AC84097A2A5DFFEE85C198A", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForFloorMLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "4A04AAE4F6BE4ED0BC652B1F814A9496", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForFloorCLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "66E3773472D34B4E8BFD08CBA7AB5803", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForFloorLtLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "BC96FF8405214B39B58DA7B72F89EB2A", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForFloorSipLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "2B5B7FEBDD044427BE5812A0FC24D624", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRoofMLicense()
    {
        object[] p = Array.Empty<object>();
        // RoofM, RoofMSandwichPanels and RoofSip each carry their own identifier, separate from
        // CheckForRoofLicense and CheckForRoofPanelLayoutLicense. As with Floor and Wall, no
        // method here relates them to one another.
        ExecutionServices.ExecuteMethod(null, "94C67C4801744C69B34364A726E37DF5", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRoofMSandwichPanelsLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "8E381B3C765F40EF975E220ADB57097F", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRoofSipLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "DA3F9FD4237342B7B0F34611608B44C2", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartBrowserFreeLicense()
    {
        object[] p = Array.Empty<object>();
        // This is the first of four SmartBrowser variants in a row: Free, Power, Pro and Simple.
        // Each passes its own identifier, and none of them is the base CheckForSmartBrowserLicense
        // identifier.
        ExecutionServices.ExecuteMethod(null, "37DA28BF1D1E4B1A89F8EA04B9D51168", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartBrowserPowerLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "C4FE9F64084E4C1E90B907D373EFED37", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartBrowserProLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "B615611CE3694D3AA55F35A4DF3EDDBD", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartBrowserSimpleLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "26989F3A6B89474EB0CAF5C6C44A5541", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForLibraryManagerLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "62B4DC39B6FD4A8A8FC9E512E9BF538B", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForMepHangersNewLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "BB734C4B331940839F1305687E81C57E", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallMLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "B392E86D186A430A8584BB73615D6ED2", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallLtLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "7607E0D4795F4B34AA7F3B2A63D56F8F", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallMRockzeroLicense()
    {
        object[] p = Array.Empty<object>();
        // The method follows the same pattern as every check here. The only line that would need
        // to change to retarget it is the first string argument on the ExecuteMethod call.
        ExecutionServices.ExecuteMethod(null, "93942A2B14174DA7A260DA2F82701A24", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallMSandwichPanelsLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "00457896E25E48879CE18AF29092B41B", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallSipLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "71C7CD3874004454B3C13AA1B02EC275", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallOakLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "A117207E495543B7BA24EC6CAF608844", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallMCurtainWallsLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "493B671B28B6405A8BA65D593F7EF11C", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallMVentilatedLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "A9B3E0A98E654BB4A201B655E127F977", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForTrussRtLicense()
    {
        object[] p = Array.Empty<object>();
        // TrussRt, TrussM and TrussLt form a group with no base Truss check in this class. Each of
        // the three passes its own identifier.
        ExecutionServices.ExecuteMethod(null, "CE1271C51FA749E8B61CC301EA109D9F", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForTrussMLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "8F4DFF7ECD304DD9852FBC17F76D25C8", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForTrussLtLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "33EAE09BCA364F109FC758A262B05D4C", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRafterLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "6929DF7A67B34AF09B4BD6BE30B88352", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRafterMLicense()
    {
        object[] p = Array.Empty<object>();
        // This identifier differs from the one in CheckForRafterLicense just above, so the M
        // variant is checked independently of the base Rafter check.
        ExecutionServices.ExecuteMethod(null, "5AFDC0D3E1674DB2872F7B157AAF8B13", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartCodeLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "820720CA415B48EAA8F0CFA45CE8FF82", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartCoordinatesLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "A814A7D2DBE44CECB6BA836D71582C3B", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartFilterLicense()
    {
        object[] p = Array.Empty<object>();
        ExecutionServices.ExecuteMethod(null, "E4C5DD71306F480F9DC2CBCF88958014", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartReviewLicense()
    {
        object[] p = Array.Empty<object>();
        // This is the last check in the class. It follows the same argument layout as every method
        // above, with the shared second string and nulls in the first, fifth and sixth positions.
        ExecutionServices.ExecuteMethod(null, "E00F780039C745A79A91AD0D8525C3CA", "822A8134FC8794E1291B6E59ADD166AC", p, null, null);
        return;
    }
}
