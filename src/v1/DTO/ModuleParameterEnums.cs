#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO {

  #region Enums
  /// <summary>
  /// Тип вводимого параметра
  /// </summary>
  public enum ModuleParameterEntityTypeProto {
    /// <summary>
    /// Не задано
    /// </summary>
    [pbr::OriginalName("ModuleParameterEntityTypeProto_Unset")] Unset = 0,
    /// <summary>
    /// Выпадающий список
    /// </summary>
    [pbr::OriginalName("ModuleParameterEntityTypeProto_DropDown")] DropDown = 1,
    /// <summary>
    /// Фиксированное значение
    /// </summary>
    [pbr::OriginalName("ModuleParameterEntityTypeProto_Static")] Static = 2,
    /// <summary>
    /// Список для выбора
    /// </summary>
    [pbr::OriginalName("ModuleParameterEntityTypeProto_MultipleSelect")] MultipleSelect = 3,
    /// <summary>
    /// Поле ввода
    /// </summary>
    [pbr::OriginalName("ModuleParameterEntityTypeProto_Input")] Input = 4,
  }

  /// <summary>
  /// Тип значения
  /// </summary>
  public enum ModuleParameterValueTypeProto {
    /// <summary>
    /// Не задано
    /// </summary>
    [pbr::OriginalName("ModuleParameterValueTypeProto_Unset")] Unset = 0,
    /// <summary>
    /// Проценты
    /// </summary>
    [pbr::OriginalName("ModuleParameterValueTypeProto_Percentage")] Percentage = 1,
    /// <summary>
    /// Число
    /// </summary>
    [pbr::OriginalName("ModuleParameterValueTypeProto_Number")] Number = 2,
    /// <summary>
    /// Набор значений
    /// </summary>
    [pbr::OriginalName("ModuleParameterValueTypeProto_Enum")] Enum = 3,
    /// <summary>
    /// Логическое значение
    /// </summary>
    [pbr::OriginalName("ModuleParameterValueTypeProto_Boolean")] Boolean = 4,
    /// <summary>
    /// Дата
    /// </summary>
    [pbr::OriginalName("ModuleParameterValueTypeProto_Date")] Date = 5,
    /// <summary>
    /// Guid
    /// </summary>
    [pbr::OriginalName("ModuleParameterValueTypeProto_Guid")] Guid = 6,
    /// <summary>
    /// Строка
    /// </summary>
    [pbr::OriginalName("ModuleParameterValueTypeProto_String")] String = 7,
  }

  #endregion

}

#endregion
