/*
 * Caches the record owner table for the current user and context, loading it on first use. It
 * exposes the logo image for a given owner and the ID of the owner whose value is "PELNERO". Both
 * properties call LoadInstance lazily, which fetches the table and then scans it for that ID.
 */
using System;
using System.Drawing;
using System.Data;
using PELNERO.Client.BusinessLogic;
using PELNERO.Common;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers
{
    class RecordOwnerController : PELNERO.Client.Controllers.BaseController
    {
        Guid _pelneroRecordOwnerID = Guid.Empty;
        RecordOwner.RecordOwnerDataTable _recordOwnerTable = null;
        RecordOwner.RecordOwnerDataTable RecordOwnerTable
        {
            get
            {
                if (_recordOwnerTable == null) LoadInstance();
                return _recordOwnerTable;
            }
        }

        public Guid PELNERORecordOwnerID
        {
            get
            {
                // If no row has the value "PELNERO", the ID stays empty and each read reloads the
                // whole table.
                if (_pelneroRecordOwnerID == Guid.Empty) LoadInstance();
                return _pelneroRecordOwnerID;
            }
        }

        /// <summary>
        /// Linear scan that returns the first matching owner's logo, or null when no row has that
        /// ID.
        /// </summary>
        public Image GetImageByID(Guid id)
        {
            foreach (RecordOwner.RecordOwnerRow row in RecordOwnerTable)
            {
                if (id == row.EnumRecordOwner)
                {
                    return StreamHelper.LoadImageFromBytes(row.RecordOwnerLogo);
                }
            }
            return null;
        }

        private void InitPELNERORecordOwnerID()
        {
            foreach (RecordOwner.RecordOwnerRow row in RecordOwnerTable)
            {
                if (row.EnumRecordOwnerValue == "PELNERO")
                {
                    _pelneroRecordOwnerID = row.EnumRecordOwner;
                    break;
                }
            }
        }

        private void LoadInstance()
        {
            int? error = null;
            string errorDesc = null;
            using (PELNERO.Client.BusinessLogic.RecordOwnerTableAdapters.RecordOwnerTableAdapter adapter = new PELNERO.Client.BusinessLogic.RecordOwnerTableAdapters.RecordOwnerTableAdapter())
            {
                _recordOwnerTable = adapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ref error, ref errorDesc);
            }
            ExceptionHandler.Instance.ProcessBusinessException(error, errorDesc);

            // Runs after the table is assigned, since InitPELNERORecordOwnerID reads it through
            // RecordOwnerTable; with the table already set, that getter does not reload it.
            InitPELNERORecordOwnerID();
        }
    }
}
