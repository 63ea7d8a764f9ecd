/*
 * Defines three fixed GUID strings that identify special entries in parameter lists: a
 * by-configuration choice, a create-new-shared-parameter item and a calculated sort mark number.
 * Factory methods build ParamInfo or ParameterInfo objects carrying these uids with translated
 * captions. Extension methods let callers test any uid against each constant.
 */
using ZenvaTec.BimCore.Enums;
using ZenvaTec.BimCore.Models.Parameters;
using ZenvaTec.ElementExtentions;
using ZenvaTec.Revit.Extentions.Utilities;
using Autodesk.Revit.DB;

#nullable enable
namespace ZenvaTec.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;

public static class AdditionalCalculatedParamInfoUtils
{
  public static string ByConfigParamGuid = "6D0E0173-3C21-4896-B996-9FB0F8EF743B";
  public static string CreateSharedParamGuid = "9F2B2CB6-2F4E-4915-B0DB-F47B31083911";
  public static string CalculatedSortMarkParamGuid = "954C61B0-1066-4FE2-89EE-4832D32C8857";

  public static ParamInfo ConstructByConfigurationParamInfo()
  {
    return new(ByConfigParamGuid,
               TranslationUtilities.GetText("globalCaptionParameterByConfiguration", "<Select Predefined Configuration with Parameter>"));
  }

  public static ParamInfo ConstructCreateSharedParamParamInfo()
  {
    return new(CreateSharedParamGuid,
               TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"));
  }

  /// <summary>
  /// Carries the same uid as the ParamInfo built above, marked Virtual with StorageType.None, so
  /// IsCreateSharedParamGuid recognizes both forms.
  /// </summary>
  public static ParameterInfo ConstructCreateSharedParamParameterInfo()
  {
    return new(TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"),
               StorageType.None) { Virtual = true, Uid = CreateSharedParamGuid };
  }

  /// <summary>
  /// Describes a read-only integer instance value under the calculated sort mark uid.
  /// </summary>
  public static ParamInfo ConstructSortMarkNumberParameterData()
  {
    return new()
    {
      Uid = CalculatedSortMarkParamGuid,
      Name = TranslationUtilities.GetText("globalCaptionSortMarkNumber", "Sort Mark Number"),
      Source = ParameterSource.Instance,
      ParamStorageType =  StorageType.Integer,
      IsReadOnly = true
    };
  }

  /// <summary>
  /// string.Equals compares ordinally and case-sensitively, so a lowercase spelling of the same
  /// GUID returns false, as does a null uid.
  /// </summary>
  public static bool IsByConfigParam(this string? uid) => string.Equals(uid, ByConfigParamGuid);

  public static bool IsCreateSharedParamGuid(this string? uid) => string.Equals(uid, CreateSharedParamGuid);

  public static bool IsCalculatedSortMarkParamGuid(this string? uid) => string.Equals(uid, CalculatedSortMarkParamGuid);
}
