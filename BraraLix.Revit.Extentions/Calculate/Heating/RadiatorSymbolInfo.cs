using Autodesk.Revit.DB;

namespace BraraLix.Revit.Extentions.Calculate.Heating
{
    /// <summary>
    /// Хранит информацию о типоразмере радиатора (FamilySymbol)
    /// </summary>
    public class RadiatorSymbolInfo
    {
        /// <summary>
        /// Значение типоразмера.
        /// </summary>
        public FamilySymbol symbol;

        /// <summary>
        /// Мощность радиатора.
        /// </summary>
        public double Power;

        /// <summary>
        /// Длина радиатора.
        /// </summary>
        public double Length;

        /// <summary>
        /// Создает экземпляр класса <see cref="RadiatorSymbolInfo"/> с заданными параметрами.
        /// </summary>
        /// <param name="symbol"><see cref="FamilySymbol"/> для установки в свойство <see cref="symbol"/>.</param>
        /// <param name="Power">Мощность радиатора.</param>
        /// <param name="Length">Длина радиатора.</param>
        public RadiatorSymbolInfo(FamilySymbol symbol, double Power, double Length)
		{
            // Values are stored as passed, without checks: null symbol or negative Power and
            // Length are accepted. The fields stay public and writable afterwards.
            this.symbol = symbol;
            this.Power = Power;
            this.Length = Length;
        }

        /// <summary>
        /// Возвращает строковое представление объекта.
        /// </summary>
        public override string ToString()
        {
            // Number formatting follows the current culture, so the decimal separator can be a
            // comma or a point; fields are separated by semicolons. Here symbol must not be null,
            // or the call throws.
            return "symbolId=" + symbol.Id.ToString() + ";Power=" + Power.ToString() + ";Length=" + Length.ToString();
        }
	}
}
