/*
 * Maps each registered type to one object assignable to it, and answers IServiceProvider lookups
 * from that map.
 */
using System;
using System.Collections.Generic;

namespace ProjectMosaic
{
    public class AppServiceProvider : IServiceProvider
    {
        private readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        public void AddService(Type serviceType, object service)
        {
            if (serviceType == null)
            {
                throw new ArgumentNullException("serviceType");
            }
            if (service == null)
            {
                throw new ArgumentNullException("service");
            }
            if (!serviceType.IsAssignableFrom(service.GetType()))
            {
                throw new ArgumentException("service does not match the specified serviceType");
            }

            // Dictionary.Add throws ArgumentException when the type is already registered, so a
            // type must be removed before it can be registered again.
            this.services.Add(serviceType, service);
        }

        public object GetService(Type serviceType)
        {
            if (serviceType == null)
            {
                throw new ArgumentNullException("serviceType");
            }

            // The dictionary indexer throws KeyNotFoundException for a type that was never
            // registered; it does not return null.
            return this.services[serviceType];
        }

        public void RemoveService(Type serviceType)
        {
            if (serviceType == null)
            {
                throw new ArgumentNullException("serviceType");
            }

            // Removing a type that is not registered does nothing.
            this.services.Remove(serviceType);
        }
    }
}
