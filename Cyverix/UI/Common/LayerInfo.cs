/*
 * Records, for each layer name, whether the layer exists in the repository.
 */
using System.Collections.Generic;

namespace Cyverix.UI.Common
{
    class LayerInfo
    {
        /// <summary>
        /// These are parallel lists: the status at index i belongs to the name at index i. That
        /// holds because both lists are only ever appended together.
        /// </summary>
        private List<string> layerNames = new List<string>();
        private List<bool> repositoryStatus = new List<bool>();

        public void updateRepositoryExistanceInfo(string layerName, bool existInRepository)
        {
            if (layerNames.Contains(layerName))
            {
                repositoryStatus[layerNames.IndexOf(layerName)] = existInRepository;
            }
            else
            {
                layerNames.Add(layerName);
                repositoryStatus.Add(existInRepository);
            }
        }

        /// <summary>
        /// An unknown name returns false. Example: after update("roads", true) and then
        /// update("roads", false), the name is stored once and this returns false.
        /// </summary>
        public bool existInRepository(string layerName)
        {
            return (layerNames.Contains(layerName) &&
                    repositoryStatus[layerNames.IndexOf(layerName)]);
        }
    }
}
