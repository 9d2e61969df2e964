using Brivalin.Quariro.Utils.Handlers;

namespace Brivalin.Plugin.Quariro.DealCapture.Utils
{
    /// <summary>
    /// Checks authorisation for actions within a module.
    /// </summary>
    public class AuthoriseChecker
    {
        // Handler that evaluates authorisation filters.
        private AuthorisedFilterHandler m_authFilter;
        // Provides the authorisation settings of modules and actions.
        private AuthorisedConstants m_authConstants;

        // The name of the current module being checked.
        private string m_moduleName;

        /// <summary>
        /// Gets or sets the module name whose authorisation should be checked.
        /// </summary>
        /// <value>The name of the module.</value>
        public string ModuleName
        {
            get { return m_moduleName; }
            set { m_moduleName = value; }
        }

        // Source used when evaluating authorisation pre-conditions.
        private string m_source;

        /// <summary>
        /// Gets or sets the source used for evaluating pre-conditions.
        /// </summary>
        /// <value>The source name used when checking authorisation pre-conditions.</value>
        public string Source
        {
            get { return m_source; }
            set { m_source = value; }
        }

        // Path used when evaluating authorisation pre-conditions.
        private string m_path;

        /// <summary>
        /// Gets or sets the path to be checked against authorisation rules.
        /// </summary>
        /// <value>The path string used for authorisation pre-condition evaluation.</value>
        public string Path
        {
            get { return m_path; }
            set { m_path = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthoriseChecker"/> class for the specified module.
        /// </summary>
        /// <param name="_moduleName">The name of the module whose actions will be authorised.</param>
        public AuthoriseChecker(string _moduleName)
        {
            // Both handlers are fetched once from their shared instances, so every checker in the
            // process sees the same authorisation settings.
            m_moduleName = _moduleName;
            m_authFilter = AuthorisedFilterHandler.Instance();
            m_authConstants = AuthorisedConstants.Instance();
        }

        /// <summary>
        /// Sets the source and path used for evaluating pre-conditions.
        /// </summary>
        /// <param name="_source">The source identifier.</param>
        /// <param name="_path">The path for context-specific rules.</param>
        public void SetSource(string _source, string _path)
        {
            m_source = _source;
            m_path = _path;
        }

        /// <summary>
        /// Determines whether the specified action is authorised for the module regardless of pre-conditions.
        /// </summary>
        /// <param name="_actionName">The action name to check.</param>
        /// <returns>True if the action is authorised; otherwise false.</returns>
        public bool IsActionAuthorised(string _actionName)
        {
            return m_authConstants.IsActionAuthorised(m_moduleName, _actionName);
        }

        /// <summary>
        /// Determines whether the specified action satisfies its pre-condition for the current source and path.
        /// </summary>
        /// <param name="_actionName">The action name to check pre-condition for.</param>
        /// <returns>True if authorised by the pre-condition filter; otherwise false.</returns>
        public bool IsSuitPreCondition(string _actionName)
        {
            // Both values must be set through SetSource or the properties first; while either is
            // null every pre-condition check fails without consulting the filter.
            if (m_source == null || m_path == null)
                return false;

            // The condition text comes from the module and action settings, and the filter then
            // evaluates it against the current source and path.
            string condition = m_authConstants.PerCondition(m_moduleName, _actionName);

            return m_authFilter.IsAuthorised(m_source, condition, m_path);
        }

        /// <summary>
        /// Gets the state for the specified action within the module.
        /// </summary>
        /// <param name="_actionName">The action name.</param>
        /// <returns>The state string for the action.</returns>
        public string GetActionState(string _actionName)
        {
            return m_authConstants.ActionState(m_moduleName, _actionName);
        }
    }
}
