/*
 * Holds one process-wide AppContext whose properties hand out the service, local data stores and
 * analytics object that Init keeps in static fields. Init must run before these are used: until
 * then LocalData and both preference stores return null, and Service has no analytics. Init also
 * sets the encryption service on the shared SmartServiceContext options, and Configure sets its
 * login options, so both change state that every user of SmartServiceContext.Current sees.
 */
using System;
using Renvenor.Entrapass.SmartService.Client;
using Renvenor.Entrapass.SmartService.Client.Business.Services;
using Renvenor.MobilePass.Core.LocalData;
using Renvenor.MobilePass.Models;

namespace Renvenor.MobilePass
{
    public class AppContext
    {
        /// <summary>
        /// This initializer runs the constructor during type initialization, which completes before
        /// Init can assign any static field, so the constructor always sees
        /// firebaseAnalyticsService as null.
        /// </summary>
        private static readonly AppContext Instance = new AppContext();
        private static IFirebaseAnalyticsService firebaseAnalyticsService;

        private static IUserPreferencesLocalData secureUserPreferencesLocalDataService;
        private static IUserPreferencesLocalData unsecureUserPreferenceLocalDataService;

        private static ILocalData localDataService;
        private static IService service;

        public static AppContext Current
        {
            get
            {
                return AppContext.Instance;
            }
        }

        private AppContext()
        {
            if (firebaseAnalyticsService != null)
            {
                service = new Service(SmartServiceContext.Current, firebaseAnalyticsService);
            }
            else
            {
                service = new Service(SmartServiceContext.Current, null);
            }
        }

        public IService Service
        {
            get
            {
                return service;
            }
        }

        public ILocalData LocalData
        {
            get
            {
                return localDataService;
            }
        }

        public IFirebaseAnalyticsService FirebaseAnalyticsService
        {
            get
            {
                return firebaseAnalyticsService;
            }
        }

        public IUserPreferencesLocalData SecureUserPreferencesLocalData
        {
            get
            {
                return secureUserPreferencesLocalDataService;
            }
        }

        public IUserPreferencesLocalData UnsecureUserPreferenceLocalData
        {
            get
            {
                return unsecureUserPreferenceLocalDataService;
            }
        }

        /// <summary>
        /// Replaces the Service built by the constructor with one that carries the given analytics
        /// object; calling Init again replaces every stored dependency.
        /// </summary>
        public static void Init(IFirebaseAnalyticsService firebaseAnalytics, IUserPreferencesLocalData secureUserPreferencesLocalData, IUserPreferencesLocalData unsecureUserPreferenceLocalData, ILocalData localData, IEncryptionService encryption)
        {
            firebaseAnalyticsService = firebaseAnalytics;
            secureUserPreferencesLocalDataService = secureUserPreferencesLocalData;
            unsecureUserPreferenceLocalDataService = unsecureUserPreferenceLocalData;
            localDataService = localData;
            service = new Service(SmartServiceContext.Current, firebaseAnalytics);
            SmartServiceContext.Current.SmartService.Options.EncryptionService = encryption;
        }

        public void Configure(ISystem system)
        {
            // Each call builds a new LoginOptions from the given system and overwrites the
            // previous one.
            SmartServiceContext.Current.SmartService.LoginOptions = new LoginOptions(system);
        }
    }
}
