#!/usr/bin/python3
"""Stand-in for the mail server BRIRAVANMail.SendMail sends through: an SMTP server on 127.0.0.1
built on aiosmtpd, with STARTTLS (a self-signed certificate made at start; TLS 1.0 allowed, as
Mono's SmtpClient offers no more), AUTH checked against the given user and password, and each
mail saved as a .eml file in the given folder.

Usage: smtp_server.py PORT USER PASSWORD MAIL_FOLDER
"""
import os
import ssl
import subprocess
import sys
import tempfile
import threading
import uuid

from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult, LoginPassword

port, user, password, folder = int(sys.argv[1]), sys.argv[2].encode(), sys.argv[3].encode(), sys.argv[4]


def tls_context():
    certs = tempfile.mkdtemp()
    key, cert = os.path.join(certs, "key.pem"), os.path.join(certs, "cert.pem")
    subprocess.run(["openssl", "req", "-x509", "-newkey", "rsa:2048", "-nodes", "-keyout", key, "-out", cert,
                    "-days", "30", "-subj", "/CN=127.0.0.1"], check=True, capture_output=True)
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.minimum_version = ssl.TLSVersion.TLSv1
    context.set_ciphers("DEFAULT:@SECLEVEL=0")
    context.load_cert_chain(cert, key)
    return context


def authenticate(server, session, envelope, mechanism, auth_data):
    ok = isinstance(auth_data, LoginPassword) and auth_data.login == user and auth_data.password == password
    # A failed login is left unhandled, so aiosmtpd answers it with its 535 reply.
    return AuthResult(success=ok, handled=ok)


class SaveMail:
    async def handle_DATA(self, server, session, envelope):
        with open(os.path.join(folder, "%s.eml" % uuid.uuid4()), "wb") as f:
            f.write(envelope.original_content)
        return "250 OK"


if __name__ == "__main__":
    os.makedirs(folder, exist_ok=True)
    Controller(SaveMail(), hostname="127.0.0.1", port=port, tls_context=tls_context(), require_starttls=True,
               authenticator=authenticate, auth_required=True).start()
    print("listening on 127.0.0.1:%d" % port, flush=True)
    threading.Event().wait()
