using System.Linq;
using System.ServiceProcess;
using System.Threading.Tasks;

namespace Worker.Extensions
{
    public static class ServiceControllerExtensions
    {
        #region Métodos de Extensão da Service Controller em ORDEM ALFABETICA

        /// <summary>
        /// usado pra reiniciar o servico faz um stop e depois um start.
        /// </summary>
        public static void ReIniciar(this ServiceController service)
        {
            service.Parar();
            service.Iniciar();
        }

        /// <summary>
        /// retorna True ou False caso o serviço use este nome esteja installado.
        /// </summary>
        public static bool Instalado(this ServiceController service, string ServiceName)
        {
            service.Refresh();

            // The service argument is refreshed but not used to decide the result; every installed
            // service is searched by name.
            return ServiceController.GetServices().Where(s => s.ServiceName == ServiceName).FirstOrDefault() is not null;
        }

        /// <summary>
        /// Para somente se já não estiver com o status como StopPending ou Stopped 
        /// </summary>
        public static void Parar(this ServiceController service)
        {
            var status = service.RefreshedStatus();

            // If a stop is already pending, it only waits for it instead of sending a second Stop,
            // which would throw.
            if (status is not ServiceControllerStatus.Stopped)
            {
                if (status is ServiceControllerStatus.StopPending)
                {
                    // WaitForStatus throws a timeout exception if 30 seconds pass without reaching
                    // the status.
                    service.WaitForStatus(ServiceControllerStatus.Stopped, new System.TimeSpan(0, 0, 30));
                    return;
                }

                service.Stop();

                service.WaitForStatus(ServiceControllerStatus.Stopped, new System.TimeSpan(0, 0, 30));
            }
        }

        /// <summary>
        /// <para>Inicia o Serviço, porém somente se ele já não estiver inicializado ou com inicialização pendente.</para>
        /// <para>E AGUARDA ATé O SERVICO TER SUA INICIALIZAçãO COMPLETA!!!</para>
        /// </summary>
        public static void Iniciar(this ServiceController service)
        {
            switch (service.RefreshedStatus())
            {
                case ServiceControllerStatus.StartPending:
                    {
                        service.WaitForStatus(ServiceControllerStatus.Running, new System.TimeSpan(0, 0, 30));
                    }
                    break;
                case ServiceControllerStatus.Running:
                    break;

                // Stopped, paused and pending states all go to Start, which throws if the service
                // cannot start from that state.
                default:
                    {
                        service.Start();

                        service.WaitForStatus(ServiceControllerStatus.Running, new System.TimeSpan(0, 0, 30));
                    }
                    break;
            }
        }

        /// <summary>
        /// retorna o status do serviço atraveiz da execução um refresh. devido ao fato da classe de ServiceController ser estatica ela não atualiza o status sozinha.
        /// </summary>
        public static ServiceControllerStatus RefreshedStatus(this ServiceController service)
        {
            // Status is cached by ServiceController, so a refresh is needed to read the current
            // value.
            service.Refresh();

            return service.Status;
        }

        public static Task IniciarAsync(this ServiceController service)
        {
            // Runs the blocking wait on a pool thread so async callers are not blocked for up to
            // 30 seconds.
            return Task.Run(() => { service.Iniciar(); });
        }

        public static Task PararAsync(this ServiceController service)
        {
            return Task.Run(() => { service.Parar(); });
        }

        public static Task ReIniciarAsync(this ServiceController service)
        {
            return Task.Run(() => { service.ReIniciar(); });
        }

        #endregion
    }
}
