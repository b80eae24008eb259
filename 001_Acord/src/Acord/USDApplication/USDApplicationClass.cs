/*
 * Wraps the USD ApplicationClass for one application name, giving the subclasses instance
 * counting, key/value parameter sending and disposal. The wrapped class is created in the
 * constructor and owned by this object, so callers should dispose it, for example through a using
 * block.
 */
using System;
using USD;
using USD.Sys;
using USD.Collections;

namespace Acord.USDApplication
{
    public abstract class USDApplicationClass : IDisposable
    {
        protected string m_ApplicationName;
        protected ApplicationClass m_ApplicationClass;

        public string ApplicationName { get { return m_ApplicationName; } }

        public ApplicationClass ApplicationClass { get { return m_ApplicationClass; } }

        /// <summary>
        /// Runs the four instance calls in a fixed order: refresh, set the key to the value wrapped
        /// in a VCLVariant, commit, then notify.
        /// </summary>
        public virtual void SendParam(ApplicationInstance instance, string key, string value)
        {
            instance.Update();
            instance[key] = new VCLVariant(value);
            instance.Commit();
            instance.Notify();
        }

        /// <summary>
        /// Takes a fresh instance list on each call and disposes it before returning, so the count
        /// can change between two calls.
        /// </summary>
        public int GetInstancesCount()
        {
            using (DisposableList<ApplicationInstance> instances = ApplicationClass.GetInstances())
            {
                return instances.Count;
            }
        }

        public virtual void Dispose()
        {
            m_ApplicationClass.Dispose();
        }

        public USDApplicationClass(string AppName)
        {
            m_ApplicationName = AppName;
            m_ApplicationClass = new ApplicationClass(m_ApplicationName);
        }
    }
}
