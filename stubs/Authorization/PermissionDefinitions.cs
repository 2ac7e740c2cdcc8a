// Stand-in for the permission definition types of the Volo.Abp.Authorization packages, which no
// registry here serves: a provider adds groups, permissions and children to a context, and the
// manager runs every registered provider once and lists what they defined.
using System;
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions
{
    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
    }

    public interface IPermissionDefinitionProvider
    {
        void Define(IPermissionDefinitionContext context);
    }

    /// <summary>
    /// Base of a module's provider. Being transient, a provider is registered by ABP's
    /// conventional registration, exposed as IPermissionDefinitionProvider by its name.
    /// </summary>
    public abstract class PermissionDefinitionProvider : IPermissionDefinitionProvider, ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    /// <summary>
    /// A group has a permission's shape: a name, a display name and the permissions under it.
    /// </summary>
    public class PermissionGroupDefinition : PermissionDefinition
    {
        public IReadOnlyList<PermissionDefinition> Permissions => Children;

        public PermissionGroupDefinition(string name, LocalizableString displayName)
            : base(name, displayName)
        {
        }

        public PermissionDefinition AddPermission(string name, LocalizableString displayName)
        {
            return AddChild(name, displayName);
        }
    }

    public class PermissionDefinition
    {
        private readonly List<PermissionDefinition> _children = new List<PermissionDefinition>();

        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public IReadOnlyList<PermissionDefinition> Children => _children;

        public PermissionDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public PermissionDefinition AddChild(string name, LocalizableString displayName)
        {
            var child = new PermissionDefinition(name, displayName);
            _children.Add(child);
            return child;
        }
    }

    /// <summary>
    /// Runs every registered provider once, on the first call of GetGroups.
    /// </summary>
    public class PermissionDefinitionManager : IPermissionDefinitionContext, ISingletonDependency
    {
        private readonly List<PermissionGroupDefinition> _groups = new List<PermissionGroupDefinition>();
        private readonly Lazy<IReadOnlyList<PermissionGroupDefinition>> _defined;

        public PermissionDefinitionManager(IEnumerable<IPermissionDefinitionProvider> providers)
        {
            _defined = new Lazy<IReadOnlyList<PermissionGroupDefinition>>(() =>
            {
                foreach (var provider in providers)
                {
                    provider.Define(this);
                }
                return _groups;
            });
        }

        public IReadOnlyList<PermissionGroupDefinition> GetGroups()
        {
            return _defined.Value;
        }

        PermissionGroupDefinition IPermissionDefinitionContext.AddGroup(string name, LocalizableString displayName)
        {
            var group = new PermissionGroupDefinition(name, displayName);
            _groups.Add(group);
            return group;
        }
    }
}
