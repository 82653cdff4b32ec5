#!/usr/bin/env python3
"""A local SMTP sink: saves every message it receives as a .eml file in a folder, so the program's
mail (servidor_correo/puerto_correo in App.config) can be read on this machine.
Usage: python3 smtp_sink.py [port] [folder]   (defaults: 2525, <tmp>/galnelin-correo-<port>)"""
import os
import sys
import tempfile
import time
import warnings

warnings.simplefilter("ignore", DeprecationWarning)
import asyncore  # noqa: E402
import smtpd  # noqa: E402

port = int(sys.argv[1]) if len(sys.argv) > 1 else 2525
folder = sys.argv[2] if len(sys.argv) > 2 else os.path.join(tempfile.gettempdir(), "galnelin-correo-%d" % port)
os.makedirs(folder, exist_ok=True)


class Sink(smtpd.SMTPServer):
    def process_message(self, peer, mailfrom, rcpttos, data, **kwargs):
        name = os.path.join(folder, "%d.eml" % time.time_ns())
        with open(name + ".part", "wb") as f:
            f.write(data)
        os.replace(name + ".part", name)  # readers never see a half-written file


Sink(("127.0.0.1", port), None, decode_data=False)
print("smtp sink on 127.0.0.1:%d, saving to %s" % (port, folder), flush=True)
asyncore.loop()
