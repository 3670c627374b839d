using System.ComponentModel.Composition;


namespace NativeInterface.Extensions.Models
{
    /// <summary>
    /// Маска описывающая относилтся ли пользователь к группе администратора
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class UserAccessLevel
    {
        #region Properties

        /// <summary>
        /// Default access level if all else fails
        /// </summary>
        public static int DefaultAccessLevel => 0;

        /// <summary>
        /// Эффективный уровень прав доступа пользователя системы, по которому и определяется какие панели управления будут видимы
        /// для данного пользователя
        /// </summary>
        public int EffectiveUserAccessLevel { get; set; }

        #endregion Properties
    }
}
