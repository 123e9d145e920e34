#!/usr/bin/env bash
# Installs Mono and Xvfb where missing, then starts PostgreSQL on 127.0.0.1:5432 with src/schema.sql.
set -e
cd "$(dirname "$0")"
if [ ! -e /usr/lib/mono/4.5/System.Windows.Forms.dll ] || ! command -v xvfb-run >/dev/null; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-devel libmono-system-windows-forms4.0-cil xvfb xauth >/dev/null
fi
data=/var/lib/postgresql/belvifen
[ -d $data ] || { install -d -o postgres $data; su postgres -c "initdb -D $data -E UTF8 --locale=C.UTF-8 --auth=trust" >/dev/null; }
su postgres -c "pg_ctl -D $data status" >/dev/null || su postgres -c "pg_ctl -D $data -l $data/log -o '-h 127.0.0.1 -k /tmp' -w start" >/dev/null
createdb -h 127.0.0.1 -U postgres belvifen_pynkt_obmena_valyti 2>/dev/null || true
psql -h 127.0.0.1 -U postgres -d belvifen_pynkt_obmena_valyti -q -f src/schema.sql
